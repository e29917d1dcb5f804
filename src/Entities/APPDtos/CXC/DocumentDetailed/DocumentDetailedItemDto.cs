/*
 * Plain data holder for one item line of a detailed document. Each cost, price and total is paired
 * with a Ref counterpart.
 */
namespace Entities.APPDtos.CXC.DocumentDetailed;

public class DocumentDetailedItemDto
{
    public string Codigo { get; set; } = null!;
    public string Descripcion { get; set; } = null!;
    public decimal Costo { get; set; }
    public decimal CostoRef { get; set; }
    public decimal Precio { get; set; }
    public decimal PrecioRef { get; set; }
    public decimal Cantidad { get; set; }
    public decimal Total { get; set; }
    public decimal TotalRef { get; set; }
}
