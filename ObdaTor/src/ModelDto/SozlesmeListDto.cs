/*
 * Holds one contract row for listing. The customer, profession, ymm and subject are each given as
 * an id plus a display name. aktif and sozlesme_tarih are non-nullable, while the lookup ids other
 * than the customer's are nullable.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class SozlesmeListDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public bool aktif { get; set; }
        public string aciklama { get; set; }
        public string vergi_numara { get; set; }
        public long ymm_musteri_id { get; set; }
        public string ymm_musteri_ad { get; set; }
        public long? tnm_meslek_id { get; set; }
        public string tnm_meslek_ad { get; set; }
        public long? tnm_ymm_id { get; set; }
        public string tnm_ymm_ad { get; set; }
        /// <summary>
        /// This id is an int, unlike the long ids beside it.
        /// </summary>
        public int? tnm_sozlesme_konu_id { get; set; }
        public string tnm_sozlesme_konu_ad { get; set; }
        public DateTime sozlesme_tarih { get; set; }
        public string sayi { get; set; }
    }
}
