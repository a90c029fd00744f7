/*
 * Maps to tnm_ymm: contact, registration and tax strings plus two nullable report counts, two
 * nullable ids and a nullable ymm_tip flag.
 */
using System.ComponentModel.DataAnnotations.Schema;


namespace ObdaTor.ModelEntity
{
    [Table("tnm_ymm")]
    public partial class TnmYmm : BaseTable
    {
        public string ad { get; set; }
        public string adres { get; set; }
        public string faks { get; set; }
        public string telefon { get; set; }
        public string gsm { get; set; }
        public string email { get; set; }
        public string muhur_no { get; set; }
        public string sayi_no { get; set; }
        /// <summary>
        /// Both counts are stored values, not computed here, and nothing in this class keeps them
        /// in step with each other.
        /// </summary>
        public int? rapor_sayisi_tum_yil { get; set; }
        public int? rapor_sayisi_bu_yil { get; set; }
        public string ymm_no { get; set; }
        public string oda_sicil_no { get; set; }
        public string vergi_numara { get; set; }
        public string vergi_daire { get; set; }
        public long? tnm_il_id { get; set; }
        public long? tnm_ymm_oda_id { get; set; }
        /// <summary>
        /// ymm_tip is a bool?, so it holds three states: null, false and true.
        /// </summary>
        public bool? ymm_tip { get; set; }

    }
}
