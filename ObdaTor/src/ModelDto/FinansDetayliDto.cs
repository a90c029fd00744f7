/*
 * Holds one detailed ledger line with date, receipt number, period, description and a numeric tip,
 * plus nullable amounts. bakiye is not computed from borc and alacak here, and null means the
 * value was not set.
 */
using System;

namespace ObdaTor.ModelDto
{
    public class FinansDetayliDto
    {
        public long id { get; set; }
        public string ad { get; set; }
        public DateTime? tarih { get; set; }
        public string makbuz_no { get; set; }
        public string donem { get; set; }
        public string aciklama { get; set; }
        public int tip { get; set; }
        public decimal? iade_tutari { get; set; }
        public decimal? borc { get; set; }
        public decimal? alacak { get; set; }
        public decimal? bakiye { get; set; }
    }
}
