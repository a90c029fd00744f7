/*
 * Maps to tnm_gumruk, adding unconstrained ad and kod strings to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_gumruk")]
    public partial class TnmGumruk : BaseTable
    {
        public string ad { get; set; }
        public string kod { get; set; }

    }
}
