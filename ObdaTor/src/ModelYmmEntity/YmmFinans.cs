/*
 * Maps to ymm_finans. Each row has nullable ids, type codes, a date and text fields, plus decimal
 * borc and alacak amounts with a currency id and doviz_kur.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    
    [Table("ymm_finans")]

    public class YmmFinans : BaseTable
    {
        public long? ymm_musteri_id { get; set; }
        public long? sozlesme_id { get; set; }
        public long? rapor_id { get; set; }
        public int? tip { get; set; }
        public int? islem_tip { get; set; }
        public DateTime? tarih { get; set; }
        public string aciklama { get; set; }
        public string makbuz_no { get; set; }
        /// <summary>
        /// borc and alacak are separate nullable decimals, so summing them over rows needs a choice
        /// for how null is handled.
        /// </summary>
        public decimal? borc { get; set; }
        public decimal? alacak { get; set; }
        public long? tnm_parabirim_id { get; set; }
        public decimal? doviz_kur { get; set; }

    }
}
