/*
 * Holds one customer row for listing: contact, bank and tax details, the bank, province and
 * profession ids with the profession name, an optional ucret, and the ivd login fields.
 */
namespace ObdaTor.ModelDto
{
    public class MusteriListDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public bool? aktif { get; set; }
        public string aciklama { get; set; }
        public string adres { get; set; }
        public string banka_sube { get; set; }
        public string faks { get; set; }
        public string iban_no { get; set; }
        public string ivd_kullanici_ad { get; set; }
        public string ivd_parola { get; set; }
        public string ivd_sifre { get; set; }
        /// <summary>
        /// tastik is a nullable bool, so null, true and false are three distinct states.
        /// </summary>
        public bool? tastik { get; set; }
        public string telefon { get; set; }
        /// <summary>
        /// banka_bilgileri is free text kept beside tnm_banka_id, banka_sube and iban_no. Nothing
        /// here keeps them in step.
        /// </summary>
        public string banka_bilgileri { get; set; }
        public long? tnm_banka_id { get; set; }
        public long? tnm_il_id { get; set; }
        public long? tnm_meslek_id { get; set; }
        public string tnm_meslek_ad { get; set; }
        public decimal? ucret { get; set; }
        public string vergi_daire { get; set; }
        public string vergi_numara { get; set; }
    }
}
