/*
 * Holds fiyat, miktar, tutar, dahilFiyat and dahilTutar as plain decimals. No calculation happens
 * here, so whoever fills it must keep the five values consistent.
 */
namespace ObdaTor.ModelDto
{
    public class FiyatHesaplaDto
    {
        public decimal fiyat { get; set; }
        public decimal miktar { get; set; }
        public decimal tutar { get; set; }
        public decimal dahilFiyat { get; set; }
        public decimal dahilTutar { get; set; }
    }
}
