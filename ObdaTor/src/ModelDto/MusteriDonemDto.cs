/*
 * Pairs an id and a name with musteri and donem given as display strings rather than ids.
 */
namespace ObdaTor.ModelDto
{
    public class MusteriDonemDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public string musteri { get; set; }
        public string donem { get; set; }
    }
}
