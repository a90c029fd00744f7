/*
 * Maps to ymm_sozlesme: non-nullable long ids for ymm_musteri and tnm_ymm, an int konu id, a
 * non-nullable date, text fields and a nullable sozlesme_oran.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    
    [Table("ymm_sozlesme")]

    public class YmmSozlesme : BaseTable
    {
        public long ymm_musteri_id { get; set; }
        public long tnm_ymm_id { get; set; }
        /// <summary>
        /// This is an int, matching the int id of TnmSozlesmeKonuView rather than the long ids used
        /// by BaseTable.
        /// </summary>
        public int tnm_sozlesme_konu_id { get; set; }
        public DateTime sozlesme_tarih { get; set; }
        public string sayi { get; set; }
        public string aciklama { get; set; }
        public string ad { get; set; }
        public decimal? sozlesme_oran { get; set; }
    }
}
