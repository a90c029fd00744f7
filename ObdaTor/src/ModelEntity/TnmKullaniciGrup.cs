/*
 * Maps to tnm_kullanici_grup, pairing two nullable ids, tnm_kullanici_id and
 * tnm_kullanici_yetki_id, on each row.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_kullanici_grup")]

    public partial class TnmKullaniciGrup : BaseTable
    {
        public long? tnm_kullanici_id { get; set; }
        public long? tnm_kullanici_yetki_id { get; set; }
        
    }
}
