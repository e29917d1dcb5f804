/*
 * Holds one dated product line with its invoice number, product code, name and quantity.
 */
namespace Entities.APPDtos;

public class ClientHistoryDto
{
    public DateOnly Date { get; set; }
    public string InvoiceNumber { get; set; }
    public string ProductCode { get; set; }
    public string ProductName { get; set; }
    public decimal Quantity { get; set; }
}
