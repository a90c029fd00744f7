/*
 * Carries one invoice row for a kdv list. It holds several ordering numbers (sira, grup_sira,
 * genel_sira, musteri_ici_sira), the invoice's identity and seller, goods described as text,
 * amounts, customs and currency fields, and the ids linking it to customer, contract period,
 * seller and contract.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class KdvIndirilecekListDto
    {
        public long? sira { get; set; }
        public DateTime tarih { get; set; }
        public string seri_no { get; set; }
        public string sira_no { get; set; }
        public string grup_sira { get; set; }
        public string ad { get; set; }
        public string vergi_numara { get; set; }
        /// <summary>
        /// The goods and quantity totals are strings, so they are kept as given rather than summed.
        /// </summary>
        public string toplam_alinan_mal_hizmet { get; set; }
        public string toplam_alinan_mal_miktar { get; set; }
        public decimal kdv_haric_tutar { get; set; }
        public decimal kdv_tutar { get; set; }
        public decimal toplam_tutar { get; set; }
        public string ggb_tescil_no { get; set; }
        public string sozlesme_donem_ad { get; set; }
        /// <summary>
        /// inceleme_durum is non-nullable and defaults to false when not set.
        /// </summary>
        public bool inceleme_durum { get; set; }
        public long fatura_id { get; set; }
        public long ymm_musteri_id { get; set; }
        public long ymm_sozlesme_donem_id { get; set; }
        public long ymm_satici_musteri_id { get; set; }
        public int fatura_tip { get; set; }
        public string gumruk_tescil_no { get; set; }
        public long? tnm_gumruk_id { get; set; }
        public DateTime? gumruk_acilis_tarih { get; set; }
        public DateTime? gumruk_kapanis_tarih { get; set; }
        /// <summary>
        /// tutar_doviz and doviz_kur are nullable and stored beside the local amounts. No
        /// conversion into kdv_haric_tutar happens here.
        /// </summary>
        public decimal? tutar_doviz { get; set; }
        public decimal? doviz_kur { get; set; }
        public long? tnm_parabirim_id { get; set; }
        public long? tnm_ymm_id { get; set; }
        public long? sozlesme_id { get; set; }
        public long? genel_sira { get; set; }
        public long? musteri_ici_sira { get; set; }
        /// <summary>
        /// The customer-wide kdvsiz total is repeated on each row as a nullable value and is not
        /// computed here.
        /// </summary>
        public decimal? musteri_genel_kdvsiz_toplam { get; set; }
    }
}
