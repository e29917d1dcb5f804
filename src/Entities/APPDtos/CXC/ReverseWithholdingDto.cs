/*
 * Plain data holder that pairs a register number with an amount.
 */
namespace Entities.APPDtos.CXC;

public class ReverseWithholdingDto
{
    public int NroRegi { get; set; }
    public decimal Monto { get; set; }
}
