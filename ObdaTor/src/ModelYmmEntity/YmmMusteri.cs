/*
 * Maps to ymm_musteri. It holds contact, bank, tax and ivd_ strings, nullable ids for tnm_banka,
 * tnm_il, tnm_meslek and tnm_ymm, a nullable tastik flag and a nullable ucret amount.
 */
using System.ComponentModel.DataAnnotations.Schema;
using ObdaTor.ModelEntity;

namespace ObdaTor.ModelYmmEntity
{
    
    [Table("ymm_musteri")]

    public class YmmMusteri : BaseTable
    {
        public string ad { get; set; }
        public int? tip { get; set; }
        public string aciklama { get; set; }
        public string adres { get; set; }
        public string banka_sube { get; set; }
        public string faks { get; set; }
        public string iban_no { get; set; }
        public string ivd_kullanici_ad { get; set; }
        public string ivd_parola { get; set; }
        public string ivd_sifre { get; set; }
        /// <summary>
        /// tastik is a bool?, so null stands apart from false.
        /// </summary>
        public bool? tastik { get; set; }
        public string telefon { get; set; }
        public long? tnm_banka_id { get; set; }
        public long? tnm_il_id { get; set; }
        public long? tnm_meslek_id { get; set; }
        public long? tnm_ymm_id { get; set; }
        /// <summary>
        /// ucret is a nullable decimal, so null and 0 are distinct values.
        /// </summary>
        public decimal? ucret { get; set; }
        public string vergi_daire { get; set; }
        public string vergi_numara { get; set; }

    }
}
