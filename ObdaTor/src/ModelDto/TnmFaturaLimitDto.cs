/*
 * Holds the limits for one yil: tek_fatura and donem_fatura as required decimals, plus up to five
 * optional oran_N values, each paired by number with a label ad_N.
 */
namespace ObdaTor.ModelDto
{
    public class TnmFaturaLimitDto
    {
        public long id { get; set; }
        public int yil { get; set; }
        public decimal tek_fatura { get; set; }
        public decimal donem_fatura { get; set; }
        public decimal? oran_1 { get; set; }
        public string ad_1 { get; set; }
        public decimal? oran_2 { get; set; }
        public string ad_2 { get; set; }
        public decimal? oran_3 { get; set; }
        public string ad_3 { get; set; }
        public decimal? oran_4 { get; set; }
        public string ad_4 { get; set; }
        public decimal? oran_5 { get; set; }
        public string ad_5 { get; set; }
    }
}
