/*
 * Holds one report row tying a contract and a customer together with dates, a status type, ymm and
 * responsible user ids, finance amounts, and document counts from which kit_durum builds a label.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class RaporDto
    {
        public long id { get; set; }
        public long ymm_sozlesme_id { get; set; }
        public long ymm_musteri_id { get; set; }
        public string musteriAdi { get; set; }
        public string vergi_no { get; set; }

        public DateTime? sozlesmeTarih { get; set; }
        public DateTime? raporTarih { get; set; }
        public DateTime? teslimatTarih { get; set; }

        public int? raporDurumTipi { get; set; }
        public bool? musteriTastik { get; set; }
        public long? ymm_id { get; set; }
        public long? kontrol_tnm_kullanici_id { get; set; }
        public long? hazirlayan_tnm_kullanici_id { get; set; }

        public long? ymm_finans_id { get; set; }
        public decimal? onaylanan_tutar { get; set; }
        public decimal? iade_tutar { get; set; }
        public decimal? oran_tutar { get; set; }
        public string donem { get; set; }
        public string sozlesmeKonu { get; set; }
        public int? belge_sayi { get; set; }
        public int? tamamlanan_sayi { get; set; }
        /// <summary>
        /// Builds a progress label with belge_sayi printed first. For example, 5 and 3 give "Devam
        /// ediyor 5/3", 5 and 5 give "Tamamlandı 5/5", and a tamamlanan_sayi of 0 gives "Tamamlanan
        /// yok".
        /// </summary>
        public string kit_durum
        {
            get
            {
                // A null tamamlanan_sayi is not equal to 0, so it skips this branch. If both
                // counts are null they compare equal and the label is "Tamamlandı /", because
                // nulls format as empty.
                if (tamamlanan_sayi == 0)
                    return "Tamamlanan yok";
                else
                    if (belge_sayi == tamamlanan_sayi)
                    return string.Format("Tamamlandı {0}/{1}", belge_sayi, tamamlanan_sayi);
                else
                    return string.Format("Devam ediyor {0}/{1}", belge_sayi, tamamlanan_sayi);
            }
        }
    }
}
