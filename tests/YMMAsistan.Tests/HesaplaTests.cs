/*
 * Checks the dbUtils line-amount helpers: Hesapla splits a price into its VAT-excluded and
 * VAT-included amounts, and SatirYuvarla rounds a line amount to the active firm's digits, using
 * two digits when no firm is set.
 */
using ObdaTor.Business;
using ObdaTor.ModelEntity;
using Xunit;

namespace YMMAsistan.Tests
{
    public class HesaplaTests
    {
        [Fact]
        public void Hesapla_gives_the_line_amounts_with_and_without_vat()
        {
            // Clearing the static firm makes both helpers use their defaults, whatever an earlier
            // test left there.
            dbUtils.aktifFirma = null;
            // An edit in the tutar column: a VAT-excluded price.
            var haric = dbUtils.Hesapla(100m, 1m, false, 20m);
            Assert.Equal(100m, haric.tutar);
            Assert.Equal(120m, haric.dahilTutar);
            // An edit in the tutar_satir (total) column: the price includes VAT.
            var dahil = dbUtils.Hesapla(118m, 1m, true, 18m);
            Assert.Equal(100m, dahil.tutar);
            Assert.Equal(118m, dahil.dahilTutar);
            // 99.99 / 1.20 = 83.325, which rounds up to 83.33; the VAT is then 99.99 − 83.33 =
            // 16.66, so the parts still add up to the entered total.
            var kesirli = dbUtils.Hesapla(99.99m, 1m, true, 20m);
            Assert.Equal(83.33m, kesirli.tutar);
            Assert.Equal(16.66m, kesirli.dahilTutar - kesirli.tutar);
        }

        [Fact]
        public void SatirYuvarla_rounds_halves_away_from_zero_to_the_firms_digits()
        {
            dbUtils.aktifFirma = null;
            Assert.Equal(10.01m, dbUtils.SatirYuvarla(10.005m));
            Assert.Equal(-10.01m, dbUtils.SatirYuvarla(-10.005m));
            // With satir_yuvarlama set to 0, amounts round to whole units, so 10.5 becomes 11.
            dbUtils.aktifFirma = new TnmFirma { satir_yuvarlama = 0 };
            try
            {
                Assert.Equal(11m, dbUtils.SatirYuvarla(10.5m));
            }
            finally
            {
                // The firm is static, so it is reset even when the assert fails.
                dbUtils.aktifFirma = null;
            }
        }
    }
}
