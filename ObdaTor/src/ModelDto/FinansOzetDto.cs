/*
 * Holds a per-name summary of the nullable amounts iade_tutari, borc, alacak and bakiye, none of
 * which is derived from the others here.
 */
namespace ObdaTor.ModelDto
{
    public class FinansOzetDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public decimal? iade_tutari { get; set; }
        public decimal? borc { get; set; }
        public decimal? alacak { get; set; }
        public decimal? bakiye { get; set; }
    }
}
