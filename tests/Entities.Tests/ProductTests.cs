/*
 * Checks that the three prices add VAT unless the product is exempt, that stock takes out what is
 * committed, and that edits to a deep copy leave the original product as it was.
 */
using Entities.APPDtos;
using Entities.SAINTEntities;

namespace Entities.Tests;

public class ProductTests
{
    [Fact]
    public void Prices_add_VAT_and_stock_takes_out_what_is_committed()
    {
        var product = new SAPRODEntity { Precio1 = 100m, Precio2 = 50m, Precio3 = 25m, Existen = 12m, Compro = 5m };
        var warehouse = new SearchWarehouseDto { Existen = 12m, CantCom = 4m };

        // Each price rises by 16 percent here: 100, 50 and 25 become 116, 58 and 29.
        Assert.Equal((116m, 58m, 29m), (product.Precio1IVA, product.Precio2IVA, product.Precio3IVA));
        // The product has 12 - 5 = 7 in stock; the warehouse has 12 - 4 = 8.
        Assert.Equal(7m, product.Stock);
        Assert.Equal(8m, warehouse.TotalExistence);
    }

    [Fact]
    public void An_exempt_product_keeps_its_prices()
    {
        var product = new SAPRODEntity { Precio1 = 100m, Precio2 = 50m, Precio3 = 25m, EsExento = 1 };

        Assert.Equal((100m, 50m, 25m), (product.Precio1IVA, product.Precio2IVA, product.Precio3IVA));
    }

    [Fact]
    public void Changes_to_a_deep_copy_do_not_reach_the_original()
    {
        var product = new SAPRODEntity { CodProd = "P1", Precio1 = 100m };

        var copy = product.DeepCopy();
        copy.CodProd = "P2";
        copy.Precio1 = 80m;

        // The copy is a separate object, and its new code and price do not change the original.
        Assert.NotSame(product, copy);
        Assert.Equal(("P1", 100m), (product.CodProd, product.Precio1));
    }
}
