/*
 * Plain data holder for one fully detailed document. It carries header identifiers, ten optional
 * note lines, three dates, a factor and the amount breakdown, plus its line items and payment
 * instruments as child lists.
 */
namespace Entities.APPDtos.CXC.DocumentDetailed;

public class DocumentDetailedDto
{
    public int NroUnico { get; set; }
    public string TipoDoc { get; set; } = null!;
    public string NroCtrol { get; set; } = null!;
    public string NumeroD { get; set; } = null!;
    public string? Detalle { get; set; }
    public string? ID3 { get; set; }
    public string? DescripProveedor { get; set; }
    public string? RepresentateProveedor { get; set; }
    public string? Nota1 { get; set; }
    public string? Nota2 { get; set; }
    public string? Nota3 { get; set; }
    public string? Nota4 { get; set; }
    public string? Nota5 { get; set; }
    public string? Nota6 { get; set; }
    public string? Nota7 { get; set; }
    public string? Nota8 { get; set; }
    public string? Nota9 { get; set; }
    public string? Nota10 { get; set; }
    public DateTime Posteo { get; set; }
    public DateTime Emision { get; set; }
    public DateTime Vence { get; set; }
    public string CodOper { get; set; } = null!;
    public decimal Factor { get; set; }
    public decimal Subtotal { get; set; }
    public decimal PrimerDescto { get; set; }
    public decimal SegundoDescto { get; set; }
    public decimal Fletes { get; set; }
    public decimal TExento { get; set; }

    public decimal TGravable { get; set; }

    public decimal MtoTax { get; set; }

    /// <summary>
    /// Both lists are initialized with null!, so they are null at runtime until a caller assigns
    /// them. Code that enumerates them must set them first.
    /// </summary>
    public List<DocumentDetailedItemDto> Items { get; set; } = null!;
    public List<DocumentDetailedPaymentInstrumentDto> PaymentInstruments { get; set; } = null!;
}
