/*
 * Checks how an invoice to pay keeps amounts paid and withheld in local currency while showing
 * them in foreign currency at its factor. Each amount is capped against the balance, and 0 fills
 * or clears the amount paid. IVA withholding is refused with a message or computed from the tax,
 * and the tests check which changes are notified.
 */
using Entities.APPDtos.CXC;

namespace Entities.Tests;

public class InvoicesToPayDtoTests
{
    // Balance of 100 in local currency at a factor of 2: 50 shown in foreign currency.
    static InvoicesToPayDto Invoice() => new() { NroUnico = 7, Factor = 2m, BaseImpo = 86.2m, MtoTax = 13.8m, Saldo = 100m };

    [Fact]
    public void Amounts_paid_and_withheld_leave_the_pending_balance()
    {
        var invoice = Invoice();
        int? changed = null;
        // Captures the NroUnico the event reports, so 7 shows that it fired for this invoice.
        invoice.WithholdingTaxAmountChanged += nroUnico => changed = nroUnico;

        invoice.MontoAbonado = 20m;
        invoice.Retenciones = 5m;
        invoice.RetencionIVA = 5m;

        // The shown balance is 100 / 2 = 50, and what is pending is 50 - 20 - 5 - 5 = 20.
        Assert.Equal(50m, invoice.Saldo);
        Assert.Equal(20m, invoice.SaldoPendiente);
        Assert.Equal(7, changed);
    }

    [Fact]
    public void An_amount_typed_in_foreign_currency_equal_to_the_stored_local_amount_is_kept()
    {
        var invoice = Invoice();

        invoice.MontoAbonado = 25m;
        // 25 was stored as 50 local; typing 50 matches that stored value, and 50 shown is the
        // whole balance, so nothing is pending.
        invoice.MontoAbonado = 50m;   // stored 50 local before this

        Assert.Equal(50m, invoice.MontoAbonado);
        Assert.Equal(0m, invoice.SaldoPendiente);
    }

    [Fact]
    public void Each_amount_is_capped_at_the_balance_less_the_other_two()
    {
        var paid = Invoice();
        paid.Retenciones = 10m;
        paid.RetencionIVA = 5m;
        paid.MontoAbonado = 100m;
        // The balance of 50 less 10 and 5 leaves 35, so 100 is cut to 35.
        Assert.Equal(35m, paid.MontoAbonado);

        var withheld = Invoice();
        withheld.MontoAbonado = 30m;
        withheld.RetencionIVA = 5m;
        withheld.Retenciones = 100m;
        // 50 - 30 - 5 = 15.
        Assert.Equal(15m, withheld.Retenciones);

        var ivaWithheld = Invoice();
        ivaWithheld.MontoAbonado = 30m;
        ivaWithheld.Retenciones = 10m;
        ivaWithheld.RetencionIVA = 100m;
        Assert.Equal(10m, ivaWithheld.RetencionIVA);
        // 50 - 30 - 10 = 10 is allowed, which uses up the whole balance.
        Assert.Equal(0m, ivaWithheld.SaldoPendiente);
    }

    [Fact]
    public void Zero_fills_an_empty_amount_paid_and_clears_a_set_one()
    {
        var invoice = Invoice();
        invoice.Retenciones = 10m;

        // While the amount paid is empty, 0 fills it with what the withholding leaves: 50 - 10 =
        // 40.
        invoice.MontoAbonado = 0m;
        Assert.Equal(40m, invoice.MontoAbonado);

        // Once the amount is set, a second 0 clears it and the 40 goes back to pending.
        invoice.MontoAbonado = 0m;
        Assert.Equal(0m, invoice.MontoAbonado);
        Assert.Equal(40m, invoice.SaldoPendiente);
    }

    [Theory]
    [InlineData(1, 86.2, "Este documento ya posee una retención de IVA aplicada")]
    [InlineData(0, 0, "Este documento no posee base imponible para aplicar retención de IVA")]
    public void IVA_withholding_is_refused_with_its_message(decimal retenIVA, decimal baseImpo, string message)
    {
        var invoice = Invoice();
        // One case has an IVA withholding already applied, the other has no taxable base. Either
        // way the amount stays 0 and the message arrives through the event.
        invoice.RetenIVA = retenIVA;
        invoice.BaseImpo = baseImpo;
        string? refused = null;
        invoice.OnIVAWithholdingAmountIsInvalid += m => refused = m;

        invoice.RetencionIVA = 5m;

        Assert.Equal(message, refused);
        Assert.Equal(0m, invoice.RetencionIVA);
    }

    [Fact]
    public void Applying_IVA_withholding_takes_the_percentage_of_the_tax()
    {
        var invoice = Invoice();

        // Shown in foreign currency, the 13.8 local tax is divided by the factor of 2 before
        // taking 75 percent.
        invoice.AplicarRetIVA = true;
        Assert.Equal(5.175m, invoice.RetencionIVA);   // 13.8 local / 2 * 75 / 100
        invoice.MostrarEnDivisas = false;
        Assert.Equal(10.35m, invoice.RetencionIVA);   // 13.8 * 75 / 100
        // While applied, a new percentage recomputes the withholding; once off, the percentage no
        // longer changes it.
        invoice.PorcRetIVA = 100m;
        Assert.Equal(13.8m, invoice.RetencionIVA);
        invoice.AplicarRetIVA = false;
        Assert.Equal(0m, invoice.RetencionIVA);
        invoice.PorcRetIVA = 75m;
        Assert.Equal(0m, invoice.RetencionIVA);
    }

    [Fact]
    public void Switching_currency_shows_the_same_stored_amounts_in_local_currency()
    {
        var invoice = Invoice();
        invoice.MontoAbonado = 20m;
        invoice.Retenciones = 5m;

        // 20 shown was stored as 40 local and 5 as 10, so in local currency 100 - 40 - 10 = 50 is
        // pending.
        var changed = Changes.Of(invoice, () => invoice.MostrarEnDivisas = false);

        Assert.Equal(100m, invoice.Saldo);
        Assert.Equal(40m, invoice.MontoAbonado);
        Assert.Equal(10m, invoice.Retenciones);
        Assert.Equal(50m, invoice.SaldoPendiente);
        Assert.Contains(nameof(invoice.SaldoPendiente), changed);
    }
}
