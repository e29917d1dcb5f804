/*
 * Represents one payment instrument line whose local Amount and ReferentialAmount stay linked
 * through ExchangeRate. Setting either amount sets the other. The mutual calls stop because each
 * setter does nothing when the value is unchanged. ReferentialAmount is capped at
 * MaxReferentialAmount, and changing ExchangeRate recomputes Amount from the referential value.
 * Both rates read as 1 while zero.
 */
using System.ComponentModel;

namespace Entities.APPDtos;

public class OperationPaymentInstrumentDto : INotifyPropertyChanged
{
    private decimal _amount;
    private decimal _referentialAmount;
    private decimal _originalExchangeRate;
    private decimal _exchangeRate;
    public string CodTarj { get; set; }
    public int TipoIns { get; set; }
    public string Descrip { get; set; }
    /// <summary>
    /// Defaults to the local time at construction.
    /// </summary>
    public DateTime FechaE { get; set; } = DateTime.Now;
    public string Refere { get; set; }
    public string Clase { get; set; }
    public int RefereLenght { get; set; }
    /// <summary>
    /// True only when RefereLenght is positive and TipoIns equals 3.
    /// </summary>
    public bool RefereIsRequired => RefereLenght > 0 && TipoIns == 3;
    public decimal Amount
    {
        get { return _amount; }
        set
        {
            if (_amount != value)
            {
                _amount = value;
                // Example: with MaxReferentialAmount 40 and ExchangeRate 10, setting Amount to 500
                // gives a ReferentialAmount of 50, which is clamped to 40. That sets Amount back
                // to 400, and the nested call then finds 40 unchanged and stops.
                ReferentialAmount = value / ExchangeRate;
                OnPropertyChanged("Amount");
                OnPropertyChanged("ReferentialAmount");
            }
        }
    }
    public decimal ReferentialAmount
    {
        get { return _referentialAmount; }
        set
        {
            if (_referentialAmount != value)
            {
                // If MaxReferentialAmount is left at zero, any positive value is clamped to zero,
                // so the cap has to be set before amounts are entered.
                if (value > MaxReferentialAmount)
                {
                    value = MaxReferentialAmount;
                }

                _referentialAmount = value;
                Amount = value * ExchangeRate;

                OnPropertyChanged("Amount");
                OnPropertyChanged("ReferentialAmount");
            }
        }
    }
    public decimal MaxReferentialAmount { get; set; }
    public decimal OriginalExchangeRate 
    {
        get 
        {
            return _originalExchangeRate != 0 ? _originalExchangeRate : 1;
        }
        set 
        {
            _originalExchangeRate = value;
            OnPropertyChanged("OriginalExchangeRate");
        }
    }
    public decimal ExchangeRate
    {
        get { return _exchangeRate != 0 ? _exchangeRate : 1; }
        set
        {
            if (_exchangeRate != value)
            {
                _exchangeRate = value;
                OnPropertyChanged("ExchangeRate");
                // Keeps ReferentialAmount fixed and moves Amount. For example, ReferentialAmount
                // 40 at a new rate of 12 gives an Amount of 480. The Amount setter then recomputes
                // 480 / 12 = 40, so nothing further changes.
                Amount = ReferentialAmount * ExchangeRate;
            }
        }
    }
    public event PropertyChangedEventHandler? PropertyChanged;

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
