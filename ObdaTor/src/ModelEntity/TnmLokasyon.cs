/*
 * Maps to tnm_lokasyon: an ad string, three servis_ strings, and nullable ids and type codes.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_lokasyon")]

    public partial class TnmLokasyon : BaseTable
    {
        /// <summary>
        /// Every id here is nullable, so a row may link to nothing.
        /// </summary>
        public long? ust_id { get; set; }
        public long? cari_id { get; set; }
        public long? sms_ayar_id { get; set; }
        public long? sms_ayar_id_email { get; set; }
        public string servis_adres { get; set; }
        public string servis_kullanici { get; set; }
        public string servis_sifre { get; set; }
        public int? tip { get; set; }
        public long? stok_tnm_fiyat_id { get; set; }
        public int? stok_seviye_tip { get; set; }
        public string ad { get; set; }
    }
}
