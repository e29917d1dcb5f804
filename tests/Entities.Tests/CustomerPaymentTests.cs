/*
 * Checks how a payment line turns an amount at the original rate into a subtotal, an exchange
 * difference at the current rate and a total. It also checks how the payment sums its lines and
 * follows the line switch that drops the difference.
 */
using Entities.APPDtos.CXC;

namespace Entities.Tests;

public class CustomerPaymentTests
{
    [Fact]
    public void Payment_sums_its_lines_with_withholdings_and_exchange_difference()
    {
        var line1 = new CxCPayDetailedDto { AmountToPay = 1000m, WithholdingAmount = 20m, IVAWithholdingAmount = 30m, OriginalExchangeRate = 40m, ActualExchangeRate = 42m };
        var line2 = new CxCPayDetailedDto { AmountToPay = 400m, OriginalExchangeRate = 40m, ActualExchangeRate = 42m };
        var pay = new CxCPayDto { PaymentDetailed = new List<CxCPayDetailedDto> { line1, line2 } };

        // 1000 at the original rate of 40 gives 25.
        Assert.Equal(25m, line1.ReferentialAmountToPay);
        // The subtotal takes out both withholdings, 1000 - 20 - 30 = 950, and 950 / 40 gives
        // 23.75.
        Assert.Equal(950m, line1.Subtotal);
        Assert.Equal(23.75m, line1.ReferentialSubtotal);
        Assert.Equal(47.5m, line1.ExchangeDifference);     // 23.75 * 42 - 950
        Assert.Equal(997.5m, line1.TotalAmountToPay);
        Assert.Equal(1400m, pay.AmountToPay);
        Assert.Equal(35m, pay.ReferentialAmountToPay);
        // The second line adds 400 / 40 * 42 - 400 = 20 to the first line's 47.5.
        Assert.Equal(67.5m, pay.ExchangeDifference);       // 47.5 + 20
        Assert.Equal(1417.5m, pay.TotalAmountToPay);       // 997.5 + 420
        Assert.True(pay.ApplyExchangeDifference);
    }

    [Fact]
    public void Total_rounds_subtotal_and_difference_apart_and_an_unset_original_rate_reads_1()
    {
        // subtotal 100.124 and difference 100.124 * 0.00004 = 0.00400496: 100.12 + 0.00, not round(100.128)
        var line = new CxCPayDetailedDto { AmountToPay = 100.124m, ActualExchangeRate = 1.00004m };

        // No original rate was set, so the subtotal is divided by 1 and keeps all of 100.124.
        Assert.Equal(100.124m, line.ReferentialSubtotal);
        Assert.Equal(100.12m, line.TotalAmountToPay);
    }

    [Fact]
    public void Rate_and_switch_notify_the_total_and_the_switch_drops_the_difference()
    {
        var line = new CxCPayDetailedDto { AmountToPay = 100m, OriginalExchangeRate = 40m };
        var pay = new CxCPayDto { PaymentDetailed = new List<CxCPayDetailedDto> { line } };

        Assert.Contains(nameof(line.TotalAmountToPay), Changes.Of(line, () => line.ActualExchangeRate = 42m));
        // 100 / 40 = 2.5 referential, which is 105 at 42, so the difference is 5.
        Assert.Equal(105m, line.TotalAmountToPay);
        Assert.Contains(nameof(line.TotalAmountToPay), Changes.Of(line, () => line.ApplyExchangeDifference = false));
        Assert.Equal(100m, line.TotalAmountToPay);
        // The payment reads false once its only line drops the difference, and its total loses the
        // 5.
        Assert.False(pay.ApplyExchangeDifference);
        Assert.Equal(100m, pay.TotalAmountToPay);
    }
}
