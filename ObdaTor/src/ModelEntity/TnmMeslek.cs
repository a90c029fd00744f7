/*
 * Maps to tnm_meslek, adding a single ad string to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_meslek")]
    public class TnmMeslek : BaseTable
    {
        public string ad { get; set; }
    }
}
