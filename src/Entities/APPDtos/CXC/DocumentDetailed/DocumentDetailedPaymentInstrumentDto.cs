/*
 * Plain data holder for one payment instrument of a detailed document: an optional reference, an
 * amount, its Ref value and a factor.
 */
namespace Entities.APPDtos.CXC.DocumentDetailed;

public class DocumentDetailedPaymentInstrumentDto
{
    public string Codigo { get; set; } = null!;
    public string Descripcion { get; set; } = null!;
    public string? Referencia { get; set; }
    public decimal Monto { get; set; }
    public decimal MontoRef { get; set; }
    public decimal Factor { get; set; }
}
