/*
 * Plain data holder for one pending document row. It has identifiers, a due date, a day count, and
 * original and current balances, each paired with an MEx counterpart.
 */
namespace Entities.APPDtos.CXC;

public class PendingDocumentsDto
{
    public int NroUnico { get; set; }
    public string Numero { get; set; } = null!;
    public string Documento { get; set; } = null!;
    public DateTime Vence { get; set; }
    public int Dias { get; set; }
    public decimal SaldoOrg { get; set; }
    public decimal SaldoOrgMEx { get; set; }
    public decimal Saldo { get; set; }
    public decimal SaldoMEx { get; set; }
}
