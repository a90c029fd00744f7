/*
 * Holds a permission template row with its active flag, name, description, and counts of users and
 * permissions. The Key attribute marks id as the entity key.
 */
using System.ComponentModel.DataAnnotations;

namespace ObdaTor.ModelDto
{
    public class YetkiSablonListDto
    {
        [Key]
        public long id { get; set; }
        public bool aktif { get; set; }
        public string ad { get; set; }
        public int kullaniciSayisi { get; set; }
        public int yetkiSayisi { get; set; }
        public string aciklama { get; set; }
    }
}
