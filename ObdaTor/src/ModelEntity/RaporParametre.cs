/*
 * Maps to rapor_parametre: ad, tablo, keyName and deger strings with a nullable tnm_rapor_id and a
 * nullable parametre_tip code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("rapor_parametre")]
    public partial class RaporParametre : BaseTable
    {
        public long? tnm_rapor_id { get; set; }
        public string ad { get; set; }
        public string tablo { get; set; }
        public string keyName { get; set; }
        public string deger { get; set; }
        public int? parametre_tip { get; set; }

    }
}
