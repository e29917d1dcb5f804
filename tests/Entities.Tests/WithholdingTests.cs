/*
 * Checks that a withholding is its percentage of the taxable base and that the withheld
 * percentages come from the tax amount or the base. A zero divisor is read as 1 and the results
 * are rounded to two places.
 */
using Entities.APPDtos.CXC;

namespace Entities.Tests;

public class WithholdingTests
{
    [Fact]
    public void Withholding_is_the_percentage_of_its_base_and_the_withheld_percentages_follow()
    {
        var operation = new OperationWithholdingsDto { Porcentaje = 3m };
        var changed = Changes.Of(operation, () => operation.BaseImponible = 1000m);
        // 1000 * 3 / 100 = 30, and setting the base also notifies Retencion.
        Assert.Equal(30m, operation.Retencion);
        Assert.Contains(nameof(operation.Retencion), changed);

        var iva = new WithholdingDto { TaxAmount = 160m, WithholdingAmount = 120m };
        var islr = new WithholdingDto { TaxableBase = 1000m, WithholdingAmount = 30m };
        // IVA is 120 / 160 = 0.75; ISLR is 30 / 1000 = 0.03.
        Assert.Equal(0.75m, iva.IVAWithheldPercentage);
        Assert.Equal(0.03m, islr.ISLRWithheldPercentage);
    }

    [Fact]
    public void A_zero_tax_amount_or_base_is_taken_as_1_and_the_result_rounded()
    {
        var withholding = new WithholdingDto { WithholdingAmount = 12.3456m };

        // With both divisors zero, 12.3456 / 1 rounds to 12.35.
        Assert.Equal(12.35m, withholding.IVAWithheldPercentage);
        Assert.Equal(12.35m, withholding.ISLRWithheldPercentage);
    }
}
