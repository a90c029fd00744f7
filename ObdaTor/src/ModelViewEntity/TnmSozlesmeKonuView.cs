/*
 * Maps to tnm_sozlesme_konu_view with an int id and two strings, and does not inherit BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace ObdaTor.ModelViewEntity
{
    [Table("tnm_sozlesme_konu_view")]
    public class TnmSozlesmeKonuView 
    {
               
        public int id { get; set; }
        public string ad { get; set; }
        public string tasdik_konusu { get; set; }
    }

}
