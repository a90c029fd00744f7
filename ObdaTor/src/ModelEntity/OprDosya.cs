/*
 * Maps to opr_dosya and adds two [NotMapped] read-only values that are computed on each read, so
 * they never reach the database.
 */
using ObdaTor.Business;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("opr_dosya")]

    public class OprDosya : BaseTable
    {

        public long? kaynak_id { get; set; }
        public int? tablo_tip { get; set; }
        public int? sira_no { get; set; }
        public string deger_anahtar_kelime { get; set; }
        public string icerik { get; set; }

        public string dosya_yol { get; set; }
        public string uzanti { get; set; }

        /// <summary>
        /// Passes uzanti to dbUtils.GetUzantiAd every time it is read, so a change to uzanti shows
        /// up at once.
        /// </summary>
        [NotMapped]
        public string uzanti_desc => dbUtils.GetUzantiAd(uzanti);

        /// <summary>
        /// Returns the same fixed text for every instance.
        /// </summary>
        [NotMapped]
        public string dosya_ac => "Dosya Aç";
    }
}
