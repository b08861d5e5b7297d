/*
 * Checks that VatFormProcessor totals goods and VAT for each code, trims codes so "S " and "S"
 * share one slot, keeps the rate from a code's first call, and gives a single space for an unused
 * slot. For example, S gets 100 + 10 = 110 goods and 20 + 2 = 22 VAT at rate 20, not 17.5.
 */
using TALVITECCommon;
using Xunit;

namespace Kernel.Tests
{
    public class VatFormProcessorTests
    {
        [Fact]
        public void TotalsPerCodeWithTheRateOfTheFirstCall()
        {
            VatFormProcessor vat = new VatFormProcessor();
            vat.VatUpdate("S ", 20.0, 100.0, 20.0);
            vat.VatUpdate("Z", 0.0, 50.0, 0.0);
            vat.VatUpdate("S", 17.5, 10.0, 2.0);

            Assert.Equal("S", vat.GetVatCode(0));
            Assert.Equal(20.0, vat.GetVatRate(0));
            Assert.Equal(110.0, vat.GetVatGood(0));
            Assert.Equal(22.0, vat.GetVatVal(0));
            Assert.Equal("Z", vat.GetVatCode(1));
            Assert.Equal(50.0, vat.GetVatGood(1));
            Assert.Equal(" ", vat.GetVatCode(2));

            // Codes past the first ten keep their totals too.
            for (int i = 2; i <= 10; i++) vat.VatUpdate("V" + i, 5.0, i, 1.0);
            Assert.Equal("V10", vat.GetVatCode(10));
            Assert.Equal(10.0, vat.GetVatGood(10));
        }
    }
}
