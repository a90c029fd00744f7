/*
 * Holds one ymm row for listing: name, ymm_oda_ad, contact details, seal, ymm and registry
 * numbers, tax details and province name. aktif is nullable, so null is distinct from false.
 */
namespace ObdaTor.ModelDto
{
    public class YmmListDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public string ymm_oda_ad { get; set; }
        public bool? aktif { get; set; }
        public string aciklama { get; set; }
        public string adres { get; set; }
        public string faks { get; set; }
        public string telefon { get; set; }
        public string gsm { get; set; }
        public string email { get; set; }
        public string muhur_no { get; set; }
        public string ymm_no { get; set; }
        public string oda_sicil_no { get; set; }
        public string vergi_numara { get; set; }
        public string vergi_daire { get; set; }
        public string il_ad { get; set; }
    }
}
