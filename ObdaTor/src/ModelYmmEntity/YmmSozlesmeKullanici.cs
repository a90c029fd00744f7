/*
 * Maps to ymm_sozlesme_kullanici, tying a non-nullable ymm_sozlesme_id and tnm_kullanici_id pair
 * to an optional opr_gorevlendirme_id and an ad.
 */
using System.ComponentModel.DataAnnotations.Schema;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    
    [Table("ymm_sozlesme_kullanici")]
    public class YmmSozlesmeKullanici : BaseTable
    {
        public string ad { get; set; }
        public long ymm_sozlesme_id { get; set; }
        public long tnm_kullanici_id { get; set; }
        public long? opr_gorevlendirme_id { get; set; }

    }
}
