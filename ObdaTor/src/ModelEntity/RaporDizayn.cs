/*
 * Maps to rapor_dizayn: a named icerik string with an optional rapor_id and a nullable varsayilan
 * flag.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("rapor_dizayn")]
    public partial class RaporDizayn : BaseTable
    {
        public string ad { get; set; }
        public string icerik { get; set; }

        public long? rapor_id { get; set; }
        public bool? varsayilan { get; set; }
    }
}
