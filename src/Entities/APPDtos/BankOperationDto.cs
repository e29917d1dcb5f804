/*
 * Plain data holder for an account code, its description, an amount and two integer flags.
 */
namespace Entities.AppDtos;

public class BankOperationDto
{
    public string CodCta { get; set; } = null!;
    public string DescripCta { get; set; } = null!;
    public decimal Amount { get; set; }
    public int AmountSign { get; set; }
    public int IsBank { get; set; }
}
