/*
 * Holds an id, a name and an info text, with an optional customer id and name.
 */
namespace ObdaTor.ModelDto
{
    public class BaseClass
    {
        public long id { get; set; }
        public string ad { get; set; }
        public string bilgi { get; set; }
        public long? ymm_musteri_id { get; set; }
        public string ymm_musteri_ad { get; set; }
    }
}
