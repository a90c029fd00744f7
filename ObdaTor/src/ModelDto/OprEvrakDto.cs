/*
 * Holds one document record: its type, institution, document kind, customer and contract period
 * ids, an optional linked document, sender and author, archive number, year, date and number, plus
 * reply fields.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class OprEvrakDto
    {
        public long id { get; set; }
        public int evrak_tip { get; set; }
        public long tnm_kurum_id { get; set; }
        public long tnm_evrak_tur_id { get; set; }
        public long ymm_musteri_id { get; set; }
        public long ymm_sozlesme_donem_id { get; set; }
        public long? bagli_evrak_id { get; set; }
        public string birim_ad { get; set; }
        public string konu { get; set; }
        public string gonderen_kisi { get; set; }
        public string yazan_kisi { get; set; }
        public string arsiv_no { get; set; }
        public int evrak_yil { get; set; }
        public DateTime evrak_tarihi { get; set; }
        public string evrak_no { get; set; }
        public string donem { get; set; }

        public string aciklama { get; set; }

        public long? cevap_id { get; set; }

        /// <summary>
        /// This is true exactly when cevap_id is set. It ignores cevap_tarihi, so a reply date
        /// without a reply id still reads as false.
        /// </summary>
        public bool cevap_durumu
        {
            get
            {
                return cevap_id != null;
            }
        }

        public DateTime? cevap_tarihi { get; set; }
    }
}
