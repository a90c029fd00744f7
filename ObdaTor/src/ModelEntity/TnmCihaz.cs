/*
 * Maps to tnm_cihaz: text identifiers plus nullable counters, flags, ids and type codes, any of
 * which may stay unset.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_cihaz")]

    public partial class TnmCihaz: BaseTable
    {

        public string ad { get; set; }
        public int? sira { get; set; }
        public string kod { get; set; }
        public string basvuru_kodu { get; set; }
        /// <summary>
        /// son_etiket is a nullable long, so null and 0 are distinct values.
        /// </summary>
        public long? son_etiket { get; set; }
        public bool? main { get; set; }
        public long? cihaz_satisyeri_id { get; set; }
        public int? cihaz_tip { get; set; }
        public int? versiyon_kodu { get; set; }


    }
}
