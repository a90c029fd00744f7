/*
 * Maps to ymm_sozlesme_donem: a non-nullable ymm_sozlesme_id, an int ay and an ad string.
 */
using System.ComponentModel.DataAnnotations.Schema;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    
    [Table("ymm_sozlesme_donem")]
    public class YmmSozlesmeDonem : BaseTable
    {

        public long ymm_sozlesme_id { get; set; }
        public int ay { get; set; }

        public string ad { get; set; }

    }
}
