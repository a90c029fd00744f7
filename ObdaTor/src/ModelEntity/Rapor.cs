/*
 * Maps to table rapor: two content strings and a query string, plus nullable flags, codes and ids,
 * none of them with length or required attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("rapor")]
    
    public  class Rapor : BaseTable
    {
        public string kod { get; set; }
        public string ad { get; set; }
        public int? modul_tip { get; set; }
        public long? ust_id { get; set; }
        public string icerik { get; set; }
        public string rapor_sorgusu { get; set; }
        /// <summary>
        /// Each of the three bool? flags allows null as a third state apart from false.
        /// </summary>
        public bool? rapor_listesinde_gozukur { get; set; }
        public bool? etiket { get; set; }
        public bool? guncelleme { get; set; }
        public string icerik2 { get; set; }
        public long? tnm_yazici_id { get; set; }
        public long? tnm_kullanici_id { get; set; }      
    }
}
