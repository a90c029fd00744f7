/*
 * Holds a named group entry with a gizli flag and a nullable tnm_kullanici_id.
 */
namespace ObdaTor.ModelDto
{
    public class GrupYetkiDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public bool gizli { get; set; }
        public long? tnm_kullanici_id { get; set; }
    }
}
