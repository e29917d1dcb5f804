/*
 * Plain data holder that groups four string codes with an exchange rate and an amount. It has no
 * behavior.
 */
namespace Entities.APPDtos.CXC;

public class OperationPriceRecalculationDto
{
    public string CodClie { get; set; } = null!;
    public string CodEsta { get; set; } = null!;
    public string CodUsua { get; set; } = null!;
    public string CodVend { get; set; } = null!;
    public decimal ExchangeRate { get; set; }
    public decimal Amount { get; set; }
}
