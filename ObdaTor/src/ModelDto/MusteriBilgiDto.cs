/*
 * Holds customer details for display. Profession and province are given as names (meslek_ad,
 * il_ad) rather than ids, along with contact and tax fields and firma_tur.
 */
namespace ObdaTor.ModelDto
{
    public class MusteriBilgiDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public string adres { get; set; }
        public string telefon { get; set; }
        public string faks { get; set; }
        public string vergi_daire { get; set; }
        public string vergi_numara { get; set; }
        public string meslek_ad { get; set; }
        public string il_ad { get; set; }

        public string firma_tur { get; set; }
    }
}
