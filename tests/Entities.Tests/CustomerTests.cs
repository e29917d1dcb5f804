/*
 * Checks that the address joins both lines with a space and that available credit is the limit
 * less the balance: 1000 - 250 = 750.
 */
using Entities.SAINTEntities;

namespace Entities.Tests;

public class CustomerTests
{
    [Fact]
    public void Address_joins_both_lines_and_available_credit_is_the_limit_less_the_balance()
    {
        var customer = new SACLIEEntity { Direc1 = "Av. Bolívar", Direc2 = "Local 3", LimiteCred = 1000m, Saldo = 250m };

        Assert.Equal("Av. Bolívar Local 3", customer.Direccion);
        Assert.Equal(750m, customer.SaldoDisponible);
    }
}
