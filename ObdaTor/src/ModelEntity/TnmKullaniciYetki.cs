/*
 * Maps to tnm_kullanici_yetki, adding ad and aciklama strings to BaseTable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace ObdaTor.ModelEntity
{
    [Table("tnm_kullanici_yetki")]

    public partial class TnmKullaniciYetki : BaseTable
    {
        public string ad { get; set; }
        public string aciklama { get; set; }

    }
}
