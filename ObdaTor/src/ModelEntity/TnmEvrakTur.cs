/*
 * Maps to tnm_evrak_tur, adding a single ad string to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_evrak_tur")]

    public class TnmEvrakTur : BaseTable
    {
        public string ad { get; set; }
    }
}
