/*
 * Plain data holder for registering one document. It carries operation codes and identifiers, two
 * dates, a factor, the exempt, taxable, tax and total amounts, and ten optional notes. Nothing
 * here ties Total to TExento, BaseImpo and MtoTax, so callers must supply it consistently. The
 * required strings hold null until assigned.
 */
namespace Entities.APPDtos.CXC;

public class RegisterInvoiceDto
{
    public string NumeroD { get; set; } = null!;
    public string TipoOpe { get; set; } = null!;
    public string CodEsta { get; set; } = null!;
    public string CodBene { get; set; } = null!;
    public string CodUsua { get; set; } = null!;
    public string CodOper { get; set; } = null!;
    public string CodVend { get; set; } = null!;
    public string NroCtrol { get; set; } = null!;
    public string Document { get; set; } = null!;
    public DateTime InvoiceDate { get; set; }
    public DateTime ExpirationDate { get; set; }
    public decimal Factor { get; set; }
    public decimal TExento { get; set; }
    public decimal BaseImpo { get; set; }
    public decimal MtoTax { get; set; }
    public decimal Total { get; set; }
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
}
