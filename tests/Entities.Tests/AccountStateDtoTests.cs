/*
 * Checks that an account-statement row's Final columns show the foreign-currency figures while
 * MostrarEnDolares keeps its default, show the local figures once it is turned off, and raise a
 * change notification for each of them.
 */
using Entities.APPDtos.CXC;

namespace Entities.Tests;

public class AccountStateDtoTests
{
    [Fact]
    public void Final_columns_follow_the_currency_shown()
    {
        var row = new AccountStateDto { NroRegi = 4, Debitos = 400m, DebitosDs = 10m, Creditos = 80m, CreditosDs = 2m, SaldoAct = 320m, SaldoActDs = 8m };
        Assert.Equal((10m, 2m, 8m), (row.DebitosFinal, row.CreditosFinal, row.SaldoActFinal));

        var changed = Changes.Of(row, () => row.MostrarEnDolares = false);

        Assert.Equal((400m, 80m, 320m), (row.DebitosFinal, row.CreditosFinal, row.SaldoActFinal));
        // Every one of the three Final names must be among those raised during the switch.
        Assert.Subset(changed.ToHashSet(), new HashSet<string?> { "DebitosFinal", "CreditosFinal", "SaldoActFinal" });
        // EsDetalle is true for the row with NroRegi 4 and false for a row left at defaults.
        Assert.True(row.EsDetalle);
        Assert.False(new AccountStateDto().EsDetalle);
    }
}
