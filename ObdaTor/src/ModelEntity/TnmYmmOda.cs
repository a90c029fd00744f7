/*
 * Maps to tnm_ymm_oda, adding a single ad string to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_ymm_oda")]

    public class TnmYmmOda : BaseTable
    {
        public string ad { get; set; }
    }
}
