/*
 * Maps to tnm_parabirim, adding four unconstrained strings (ad, kod, kurus_ad and simge) to
 * BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_parabirim")]

    public partial class TnmParaBirim : BaseTable
    {
      
        public string ad { get; set; }
        
        public string kod { get; set; }
        public string kurus_ad { get; set; }
        public string simge { get; set; }
    }
}
