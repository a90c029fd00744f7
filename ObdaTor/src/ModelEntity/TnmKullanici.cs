/*
 * Maps to tnm_kullanici and derives the unmapped isAdmin flag from the nullable admin column.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_kullanici")]

    public partial class TnmKullanici:BaseTable
    {
     
        public string ad { get; set; }
        public string giris_ad { get; set; }
        public string giris_sifre { get; set; }
        public string gorev { get; set; }
        public string gsm { get; set; }
        public string eposta { get; set; }

        public string aciklama { get; set; }
        public int? personel_tip { get; set; }
        /// <summary>
        /// tnm_lokasyon_id is non-nullable, so every row carries a value, which is 0 if never set.
        /// </summary>
        public long tnm_lokasyon_id { get; set; }

        public bool? admin { get; set; }

        /// <summary>
        /// isAdmin is true only when admin is set and true: null gives false, as does false, and
        /// the result is never stored.
        /// </summary>
        [NotMapped]
        public bool isAdmin {
            get {              
               if (admin.HasValue && admin.Value) return true; else return false;
            } 
        }


    }
}
