/*
 * Holds a permission entry with Id, UstId, a name and kod, numeric tip and modul, and a durum
 * flag.
 */
namespace ObdaTor.ModelDto
{
    public class KullaniciYetkiDto
    {
        public long Id { get; set; }
        public long UstId { get; set; }
        public string Ad { get; set; }
        public string kod { get; set; }
        public int tip { get; set; }
        public int modul { get; set; }
        public bool durum { get; set; }
    }
}
