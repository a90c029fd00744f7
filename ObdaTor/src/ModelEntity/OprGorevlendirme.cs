/*
 * Maps to opr_gorevlendirme, holding planned and actual start and end dates together with integer
 * status and priority codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("opr_gorevlendirme")]

    public class OprGorevlendirme : BaseTable
    {
        [Required]
        [StringLength(200)]
        public string ad { get; set; }

        public string aciklama { get; set; }

        /// <summary>
        /// tnm_kullanici_id is non-nullable, so every row carries a value, which is 0 if never set.
        /// </summary>
        public long tnm_kullanici_id { get; set; }

        [Required]
        public DateTime planlanan_baslama_tarihi { get; set; }

        /// <summary>
        /// [Required] on this DateTime? makes validation reject null and maps a non-nullable
        /// column, unlike baslama_tarihi and bitis_tarihi.
        /// </summary>
        [Required]
        public DateTime? planlanan_bitis_tarihi { get; set; }
        public DateTime? baslama_tarihi { get; set; }
        public DateTime? bitis_tarihi { get; set; }

        [Required]
        public int durum_tip { get; set; }

        [Required]
        public int oncelik_tip { get; set; }



    }


}
