/*
 * Maps to tnm_il, adding unconstrained ad and kod strings to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_il")]

    public class TnmIl : BaseTable
    {
        public string ad { get; set; }
        public string kod { get; set; }
    }
}
