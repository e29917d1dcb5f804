/*
 * Models one document line of a receivable payment and derives referential amounts, a subtotal, an
 * exchange difference and a final total from the stored amounts and two exchange rates.
 * Referential values divide by OriginalExchangeRate. ExchangeDifference revalues the referential
 * subtotal at ActualExchangeRate, and TotalAmountToPay adds that difference only while
 * ApplyExchangeDifference is true. Derived values are recomputed on every read, and the rate and
 * flag setters raise notifications for the totals that depend on them.
 */
using System.ComponentModel;

namespace Entities.APPDtos.CXC;

public class CxCPayDetailedDto : INotifyPropertyChanged
{
    private decimal _originalExchangeRate;
    private decimal _actualExchangeRate;
    private bool _applyExchangeDifference = true;

    public int NroUnico { get; set; }
    public string NumeroD { get; set; }
    public string TipoDoc { get; set; }
    public decimal DocumentAmount { get; set; }
    public decimal ExemptAmount { get; set; }
    public decimal TaxBase { get; set; }
    public decimal OriginalExchangeRate 
    {
        get
        {
            // A zero or unset rate reads as 1, which keeps the referential divisions from throwing
            // DivideByZeroException.
            return _originalExchangeRate != 0 ? _originalExchangeRate : 1;
        }
        set
        {
            _originalExchangeRate = value;
            OnPropertyChanged("OriginalExchangeRate");
        }
    }
    public decimal AmountToPay { get; set; }
    public decimal ReferentialAmountToPay => AmountToPay / OriginalExchangeRate;
    public decimal WithholdingAmount { get; set; }
    public decimal ReferentialWithholdingAmount => WithholdingAmount / OriginalExchangeRate;
    public decimal IVAWithholdingAmount { get; set; }
    public decimal ReferentialIVAWithholdingAmount => IVAWithholdingAmount / OriginalExchangeRate;
    /// <summary>
    /// Example: AmountToPay 1000, WithholdingAmount 100 and IVAWithholdingAmount 50 give a Subtotal
    /// of 850. With OriginalExchangeRate 10, ReferentialSubtotal is 85.
    /// </summary>
    public decimal Subtotal => AmountToPay - (WithholdingAmount + IVAWithholdingAmount);
    public decimal ReferentialSubtotal => ReferentialAmountToPay - (ReferentialWithholdingAmount + ReferentialIVAWithholdingAmount);
    public decimal ActualExchangeRate
    {
        get
        {
            return _actualExchangeRate;
        }
        set
        {
            _actualExchangeRate = value;
            OnPropertyChanged("ExchangeDifference");
            OnPropertyChanged("TotalAmountToPay");
        }
    }
    /// <summary>
    /// Continuing the example, ActualExchangeRate 12 gives 85 * 12 - 850 = 170. This rate has no
    /// fallback to 1, so while it is zero the difference equals minus Subtotal.
    /// </summary>
    public decimal ExchangeDifference => ReferentialSubtotal * ActualExchangeRate - Subtotal;
    public bool ApplyExchangeDifference
    {
        get { return _applyExchangeDifference; }
        set
        {
            _applyExchangeDifference = value;
            OnPropertyChanged("ApplyExchangeDifference");
            OnPropertyChanged("TotalAmountToPay");
        }
    }
    /// <summary>
    /// Each part is rounded to two places with Math.Round's default midpoint-to-even rule before
    /// the two are added. The example gives 850 + 170 = 1020, or 850 alone when the flag is off.
    /// </summary>
    public decimal TotalAmountToPay => ApplyExchangeDifference == false ? Math.Round(Subtotal, 2) : Math.Round(Subtotal, 2) + Math.Round(ExchangeDifference, 2);
    public CxCPayDto CxCPay { get; set; }
    public ICollection<OperationWithholdingsDto> Withholdings { get; set; }

    public event PropertyChangedEventHandler? PropertyChanged;

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
