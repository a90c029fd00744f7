/*
 * Maps to opr_evrak. [Required] and MaxLength set which text columns must be present and how long
 * they may be. The non-nullable ids, year and date always hold a value, which is 0 or
 * DateTime.MinValue if never set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("opr_evrak")]

    public class OprEvrak : BaseTable
    {
        public int evrak_tip { get; set; }
        public long tnm_kurum_id { get; set; }
        public long tnm_evrak_tur_id { get; set; }
        public long ymm_musteri_id { get; set; }
        public long ymm_sozlesme_donem_id { get; set; }
        /// <summary>
        /// bagli_evrak_id is the only nullable id, so a row can exist without a linked record.
        /// </summary>
        public long? bagli_evrak_id { get; set; }

        [Required, MaxLength(200)]
        public string birim_ad { get; set; } //gonderen,kurum adı 
        [Required, MaxLength(200)]
        public string konu { get; set; }
        [Required, MaxLength(200)]
        public string gonderen_kisi { get; set; }
        [Required, MaxLength(200)]
        public string yazan_kisi { get; set; }
        [MaxLength(10)]
        public string arsiv_no { get; set; }
        public int evrak_yil { get; set; }
        public DateTime evrak_tarihi { get; set; }
        [MaxLength(50), Required]
        public string evrak_no { get; set; } //evrak kayıt no
        public string aciklama { get; set; }
        /// <summary>
        /// cevap_id and cevap_tarihi are [NotMapped]: they are neither saved nor loaded, so code
        /// must fill them after each query.
        /// </summary>
        [NotMapped]
        public long? cevap_id { get; set; }
        [NotMapped]
        public DateTime? cevap_tarihi { get; set; }

    }
}
