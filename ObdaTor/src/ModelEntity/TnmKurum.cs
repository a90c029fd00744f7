/*
 * Maps to tnm_kurum, adding unconstrained ad and kod strings to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_kurum")]

    public class TnmKurum : BaseTable
    {
        public string ad { get; set; }
        public string kod { get; set; }
    }
}
