/*
 * Checks that setting Actualizar raises its notification once and that a repeated value raises
 * none. It also checks that the node's flags notify in the order they are set.
 */
using Entities.APPDtos.CXC;
using Entities.SAINTEntities;

namespace Entities.Tests;

public class SelectionTests
{
    [Fact]
    public void Selection_notifies_its_changes()
    {
        var invoice = new InvoicesPriceRecalculationDto();
        Assert.Equal(new[] { "Actualizar" }, Changes.Of(invoice, () => invoice.Actualizar = true));
        // Setting the same true again raises no notification.
        Assert.Empty(Changes.Of(invoice, () => invoice.Actualizar = true));

        var node = new SAINSTAEntity();
        Assert.Equal(new[] { "IsSelected", "IsExpanded" }, Changes.Of(node, () => { node.IsSelected = true; node.IsExpanded = true; }));
    }
}
