/*
 * Holds one karsit inceleme record: its parties, period, document numbers, audit fields and four
 * milestone dates (gonderilme, sorulma, gelme, tamamlanma), which are expected in that order. The
 * string *_suresi properties give whole days between consecutive milestones, with times of day
 * dropped. The int properties give days elapsed up to today since the last milestone reached, but
 * only while the next milestone is missing.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class KarsitIncelemeDto
    {
        public long id { get; set; }
        public string musteri { get; set; }
        public string incelenecek_firma { get; set; }
        public string donem { get; set; }
        public long? donem_id { get; set; }
        public string sira { get; set; }
        public int? durum { get; set; }
        public bool? alt_inceleme { get; set; }
        public int? gun { get; set; }
        public string takipciler { get; set; }
        public string ymm_ad { get; set; }
        public string firma_aciklama { get; set; }
        public string sira_no { get; set; }
        public string seri_no { get; set; }
        public long? kullanici_ekleyen_id { get; set; }
        public long? kullanici_degistiren_id { get; set; }
        public DateTime? kullanici_ekleyen_tarih { get; set; }
        public DateTime? kullanici_degistiren_tarih { get; set; }
        public long? ymm_satici_musteri_id { get; set; }
        public string evrak_no { get; set; }
        public long? ilk_firma_ymm_musteri_id { get; set; }
        public long? ilk_karsit_inceleme_id { get; set; }
        public long? ust_firma_ymm_musteri_id { get; set; }
        public long? ust_karsit_inceleme_id { get; set; }
        public string ilk_firma_ymm_musteri_ad { get; set; }
        public string ust_firma_ymm_musteri_ad { get; set; }
        public string tnm_satici_ymm_ad { get; set; }
        public long? tnm_satici_ymm_id { get; set; }
        public DateTime? sorulma_tarihi { get; set; }
        public DateTime? gonderilme_tarihi { get; set; }
        public DateTime? gelme_tarihi { get; set; }
        public DateTime? tamamlanma_tarihi { get; set; }

        /// <summary>
        /// Whole days from the record's creation date to the send date, with times dropped. It is
        /// empty until a send date exists. kullanici_ekleyen_tarih must be set.
        /// </summary>
        public string gonderilme_suresi
        {
            get
            {
                if (!gonderilme_tarihi.HasValue)
                    return "";
                // Only the dates are subtracted, so a record created at 23:00 and sent at 01:00
                // the next day gives "1". A send date earlier than the creation date gives a
                // negative value such as "-2".
                return (gonderilme_tarihi.Value.Date - kullanici_ekleyen_tarih.Value.Date).TotalDays.ToString();
            }
        }

        /// <summary>
        /// Gives the days from the send date to the sorulma date.
        /// </summary>
        public string sorulma_suresi
        {
            get
            {
                // If either date is missing the result is an empty string, whereas the two later
                // properties return a text label instead.
                if (!sorulma_tarihi.HasValue || !gonderilme_tarihi.HasValue)
                    return "";
                return (sorulma_tarihi.Value.Date - gonderilme_tarihi.Value.Date).TotalDays.ToString();
            }
        }

        /// <summary>
        /// Gives the days from the sorulma date to the gelme date.
        /// </summary>
        public string gelme_suresi
        {
            get
            {
                // "Gelmedi" is also returned when gelme_tarihi is set but sorulma_tarihi is
                // missing.
                if (!gelme_tarihi.HasValue || !sorulma_tarihi.HasValue)
                    return "Gelmedi";
                return (gelme_tarihi.Value.Date - sorulma_tarihi.Value.Date).TotalDays.ToString();
            }
        }

        /// <summary>
        /// Gives the days from the gelme date to the completion date.
        /// </summary>
        public string tamamlanma_suresi
        {
            get
            {
                // "Tamamlanmadı" is also returned when a completion date exists without a gelme
                // date.
                if (!tamamlanma_tarihi.HasValue || !gelme_tarihi.HasValue)
                    return "Tamamlanmadı";
                return (tamamlanma_tarihi.Value.Date - gelme_tarihi.Value.Date).TotalDays.ToString();
            }
        }
        /// <summary>
        /// Gives the days a record has waited since creation without being sent, and 0 once a send
        /// date exists.
        /// </summary>
        public int gonderilmeme_suresi
        {
            get
            {
                if (!gonderilme_tarihi.HasValue)
                    return (int)(DateTime.Today - kullanici_ekleyen_tarih.Value).TotalDays;

                return 0;
            }
        }

        /// <summary>
        /// Gives the days since sending while there is no sorulma date. It is 0 before sending and
        /// 0 once a sorulma date exists.
        /// </summary>
        public int sorulmama_suresi
        {
            get
            {
                // Like gonderilmeme_suresi, this subtracts a full timestamp from today's midnight
                // and truncates, so part-days are dropped.
                if (gonderilme_tarihi.HasValue == true && sorulma_tarihi.HasValue == false)
                    return (int)(DateTime.Today - gonderilme_tarihi.Value).TotalDays;

                return 0;
            }
        }

        /// <summary>
        /// Gives the days since the sorulma date while there is no gelme date, and 0 otherwise. It
        /// truncates in the same way.
        /// </summary>
        public int gelmeme_suresi
        {
            get
            {
                if (sorulma_tarihi.HasValue == true && gelme_tarihi.HasValue == false)
                    return (int)(DateTime.Today - sorulma_tarihi.Value).TotalDays;

                return 0;
            }
        }

        /// <summary>
        /// Gives the days since the gelme date while the record is not completed, and 0 otherwise.
        /// It truncates in the same way.
        /// </summary>
        public int tamamlanmama_suresi
        {
            get
            {
                if (gelme_tarihi.HasValue == true && tamamlanma_tarihi.HasValue == false)
                    return (int)(DateTime.Today - gelme_tarihi.Value).TotalDays;

                return 0;
            }
        }


    }
}
