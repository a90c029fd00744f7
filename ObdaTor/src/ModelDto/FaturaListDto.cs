/*
 * Carries one invoice row for listing: the ids of its contract period and seller customer, date,
 * customs and serial numbers, goods kind and quantity, and amounts. tutar_kdv, tutar_kdvsiz and
 * tutar_toplam are stored separately, and nothing here checks that they add up.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class FaturaListDto
    {

        public long id { get; set; }
        public long ymm_sozlesme_donem_id { get; set; }
        public long ymm_satici_musteri_id { get; set; }
        public string ad { get; set; }
        public string ad_islem { get; set; }
        public bool aktif { get; set; }
        public string donem { get; set; }
        public DateTime tarih { get; set; }
        public string ggb_tescil_no { get; set; }
        public string seri_sira_no { get; set; }
        public string cinsi { get; set; }
        /// <summary>
        /// miktari is text, so a quantity is kept exactly as given and is not parsed.
        /// </summary>
        public string miktari { get; set; }
        public decimal tutar_kdv { get; set; }
        public decimal tutar_kdvsiz { get; set; }
        public decimal tutar_toplam { get; set; }
        public string vergi_numara { get; set; }
        public string tnm_meslek_ad { get; set; }
    }
}
