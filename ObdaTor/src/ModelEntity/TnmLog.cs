/*
 * Maps to tnm_log. Each row stores a non-nullable tarih and kaynak_id along with form_ad,
 * islem_tip and json strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_log")]
    public partial class TnmLog : BaseTable
    {
        public DateTime tarih { get; set; }
        public long kaynak_id { get; set; }
        public string form_ad { get; set; }
        public string islem_tip { get; set; }
        public string json { get; set; }
    }
}
