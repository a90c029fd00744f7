/*
 * Maps to tnm_banka, adding two unconstrained strings, ad and sube, to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_banka")]

    public class TnmBanka : BaseTable
    {
        public string ad { get; set; }

        public string sube { get; set; }
    }
}
