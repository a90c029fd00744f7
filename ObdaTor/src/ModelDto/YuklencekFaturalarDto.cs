/*
 * Holds one invoice offered for kdv loading. It carries the invoice and karsit inceleme ids,
 * invoice details and amounts, the kdv already loaded and the maximum loadable kdv, a selection
 * flag with sira and the chosen amount, operation and load type ids, and three optional contract
 * period ids.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class YuklencekFaturalarDto
    {
        public long ymm_fatura_id { get; set; }
        public long ymm_fatura_karsit_inceleme_id { get; set; }
        public DateTime fatura_tarih { get; set; }
        public string seri_no { get; set; }
        public string sira_no { get; set; }
        public string satici { get; set; }
        public string vergi_numara { get; set; }
        public string toplam_alinan_mal_miktar { get; set; }
        public string alinan_malzeme { get; set; }
        public string alinan_malzeme_birim { get; set; }
        public decimal tutar_kdvsiz { get; set; }
        public decimal tutar_kdv { get; set; }
        public decimal tutar_toplam { get; set; }
        public decimal yuklenen_kdv_toplami { get; set; }
        public decimal max_yuklenecek_tutar_kdv { get; set; }
        public bool secili { get; set; }
        public int? sira { get; set; }
        /// <summary>
        /// Nothing here checks yuklecek_kdv_tutar against max_yuklenecek_tutar_kdv or
        /// yuklenen_kdv_toplami, so any cap must be applied by the code that fills this object.
        /// </summary>
        public decimal? yuklecek_kdv_tutar { get; set; }
        public string ggb_tescil_no { get; set; }
        public long? islem_tur_id { get; set; }
        public long? yuklenim_tur_id { get; set; }
        /// <summary>
        /// The three contract period ids are independent and nullable, so each may point to a
        /// different period or to none.
        /// </summary>
        public long? belgenin_indirime_konu_edildigi_ymm_sozlesme_donem_id { get; set; }
        public long? belgenin_indirim_hakkinin_kullanildigi_ymm_sozlesme_donem_id { get; set; }
        public long? belgenin_yuklenildigi_ymm_sozlesme_donem_id { get; set; }
    }

}
