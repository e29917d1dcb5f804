/*
 * Plain data holder for one withholding record with two derived ratios.
 */
namespace Entities.APPDtos.CXC;

public class WithholdingDto
{
    public int ID { get; set; }
    public string WithholdingNumber { get; set; } = null!;
    public string DocumentNumber { get; set; } = null!;
    public DateTime WithholdingDate { get; set; }
    public decimal TaxableBase { get; set; }
    public decimal TaxAmount { get; set; }
    public decimal WithholdingAmount { get; set; }
    /// <summary>
    /// A fraction rounded to two decimals, not times 100, so 75 over 100 gives 0.75. A zero divisor
    /// is replaced by one, so 50 over 0 yields 50.
    /// </summary>
    public decimal IVAWithheldPercentage => Math.Round(WithholdingAmount / (TaxAmount == decimal.Zero ? decimal.One : TaxAmount), 2);
    public decimal ISLRWithheldPercentage => Math.Round(WithholdingAmount / (TaxableBase == decimal.Zero ? decimal.One : TaxableBase), 2);
}
