/*
 * Maps to tnm_birim, adding unconstrained ad and kod strings to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_birim")]
    public partial class TnmBirim : BaseTable
    {

        public string ad { get; set; }
        public string kod { get; set; }
    }
}
