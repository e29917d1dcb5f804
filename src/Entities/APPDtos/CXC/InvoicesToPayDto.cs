/*
 * Represents one payable document row whose paid amount, withholdings and IVA withholding can be
 * edited and shown either in base units or divided by Factor. The amounts are stored in base
 * units. Each getter divides by Factor while MostrarEnDivisas is on. Each editable setter caps its
 * value against the other two, so that a newly set value never pushes their sum past Saldo, then
 * converts back before storing. Edits raise PropertyChanged for the edited property and
 * SaldoPendiente. Changes to Factor or MostrarEnDivisas re-raise every converted amount.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPDtos.CXC;

public class InvoicesToPayDto : INotifyPropertyChanged
{
    /// <summary>
    /// Defaults to true, so a new row shows amounts divided by Factor. Factor must be nonzero
    /// before any amount is read.
    /// </summary>
    private bool _mostrarEnDivisas = true;
    private decimal _saldo;
    private decimal _montoAbonado;
    private decimal _retenciones;
    private decimal _retencionIVA;
    private decimal _factor;
    private bool _aplicarRetIVA;
    /// <summary>
    /// Default IVA withholding percentage. It is used as value / 100 when AplicarRetIVA computes
    /// RetencionIVA.
    /// </summary>
    private decimal _porcRetIVA = 75.00M;

    /// <summary>
    /// Raised with NroUnico after Retenciones accepts a changed value, before its PropertyChanged
    /// notifications go out.
    /// </summary>
    public event Action<int>? WithholdingTaxAmountChanged;
    /// <summary>
    /// Receives the message explaining why a set of RetencionIVA was rejected.
    /// </summary>
    public event Action<string>? OnIVAWithholdingAmountIsInvalid;

    public int NroUnico { get; set; }
    public string TipoDoc { get; set; } = null!;
    public string NumeroD { get; set; } = null!;
    public DateTime Emision { get; set; }
    public DateTime Vence { get; set; }
    public decimal TExento { get; set; }
    public decimal BaseImpo { get; set; }
    public decimal BaseImpoServicios { get; set; }
    public decimal MtoTax { get; set; }
    public decimal RetenIVA { get; set; }

    public decimal Saldo
    {
        // The setter stores the value as given; only the getter divides by Factor when
        // MostrarEnDivisas is on.
        get => MostrarEnDivisas ? _saldo / Factor : _saldo;
        set
        {
            if (_saldo != value)
            {
                _saldo = value;
                OnPropertyChanged(nameof(Saldo));
            }
        }
    }
    
    /// <summary>
    /// NotMapped keeps Entity Framework from mapping this in-memory amount to a column.
    /// </summary>
    [NotMapped]
    public decimal MontoAbonado
    {
        get
        {
            return MostrarEnDivisas ? _montoAbonado / Factor : _montoAbonado;
        }
        set
        {
            // Caps the payment at what the withholdings leave of Saldo. A zero set on an unpaid
            // row fills that whole remainder. Example: Saldo 100, Retenciones 10 and RetencionIVA
            // 5 give a cap of 85, so setting 90 or an initial 0 both store 85.
            if (value > Saldo - (Retenciones + RetencionIVA) || (value == 0.00M && _montoAbonado == 0.00M))
                value = Saldo - (Retenciones + RetencionIVA);

            // The comparison is made in displayed units; the stored field is converted back to
            // base units when MostrarEnDivisas is on.
            if (MontoAbonado != value)
            {
                _montoAbonado = MostrarEnDivisas ? value * Factor : value;
                OnPropertyChanged(nameof(MontoAbonado));
                OnPropertyChanged(nameof(SaldoPendiente));
            }
        }
    }

    [NotMapped]
    public decimal Retenciones
    {
        get => MostrarEnDivisas ? _retenciones / Factor : _retenciones;
        set
        {
            // Uses the same cap as MontoAbonado, leaving room for the payment and the IVA
            // withholding. There is no zero-fill here.
            if (value > Saldo - (MontoAbonado + RetencionIVA))
                value = Saldo - (MontoAbonado + RetencionIVA);

            if (Retenciones != value)
            {
                _retenciones = MostrarEnDivisas ? value * Factor : value;
                WithholdingTaxAmountChanged?.Invoke(NroUnico);

                OnPropertyChanged(nameof(Retenciones));
                OnPropertyChanged(nameof(SaldoPendiente));
            }
        }
    }
    
    [NotMapped]
    public decimal RetencionIVA
    {
        get => MostrarEnDivisas ? _retencionIVA / Factor : _retencionIVA;
        set
        {
            // Both checks reject any set, including zero. They leave the stored amount unchanged
            // and report the reason through OnIVAWithholdingAmountIsInvalid.
            if (RetenIVA > 0)
            {
                OnIVAWithholdingAmountIsInvalid?.Invoke("Este documento ya posee una retención de IVA aplicada");
                return;
            }

            if (BaseImpo == 0)
            {
                OnIVAWithholdingAmountIsInvalid?.Invoke("Este documento no posee base imponible para aplicar retención de IVA");
                return;
            }
            
            if (value > Saldo - (MontoAbonado + Retenciones))
                value = Saldo - (MontoAbonado + Retenciones);

            if (RetencionIVA != value)
            {
                _retencionIVA = MostrarEnDivisas ? value * Factor : value;
                OnPropertyChanged(nameof(RetencionIVA));
                OnPropertyChanged(nameof(SaldoPendiente));
            }
        }
    }

    public decimal SaldoPendiente
    {
        get
        {
            // Derived in displayed units, so it follows the same conversion as its parts. In the
            // MontoAbonado example, with 85 paid, it is 0.
            return Saldo - (MontoAbonado + Retenciones + RetencionIVA);
        }
    }

    public decimal Factor
    {
        get => _factor;
        set
        {
            // Every converted getter depends on Factor, so bindings are told to reread all of
            // them.
            if (_factor != value)
            {
                _factor = value;
                OnPropertyChanged(nameof(Factor));
                OnPropertyChanged(nameof(Saldo));
                OnPropertyChanged(nameof(MontoAbonado));
                OnPropertyChanged(nameof(Retenciones));
                OnPropertyChanged(nameof(RetencionIVA));
                OnPropertyChanged(nameof(SaldoPendiente));
            }
        }
    }

    [NotMapped]
    public bool MostrarEnDivisas
    {
        get => _mostrarEnDivisas;
        set
        {
            // Only the presentation changes; the stored base amounts stay as they were.
            if (_mostrarEnDivisas != value)
            {
                _mostrarEnDivisas = value;
                OnPropertyChanged(nameof(MostrarEnDivisas));
                OnPropertyChanged(nameof(Saldo));
                OnPropertyChanged(nameof(MontoAbonado));
                OnPropertyChanged(nameof(Retenciones));
                OnPropertyChanged(nameof(RetencionIVA));
                OnPropertyChanged(nameof(SaldoPendiente));
            }
        }
    }

    [NotMapped]
    public decimal PorcRetIVA
    {
        get => _porcRetIVA;
        set
        {
            _porcRetIVA = value;
            // The new percentage is always kept but only applied while AplicarRetIVA is on, and
            // PorcRetIVA raises no change event for itself. Example: MtoTax 160 and Factor 40,
            // shown in divisas at 75 percent, give 160 / 40 * 0.75 = 3.
            if (AplicarRetIVA)
                RetencionIVA = (MostrarEnDivisas ? MtoTax / Factor : MtoTax) * (value / 100);
        }
    }
    
    [NotMapped]
    public bool AplicarRetIVA
    {
        get => _aplicarRetIVA;
        set
        {
            // RetencionIVA is set first, and its setter may reject or cap the value. The flag is
            // stored afterwards either way.
            if (value)
                RetencionIVA = (MostrarEnDivisas ? MtoTax / Factor : MtoTax) * (PorcRetIVA / 100);
            else
                RetencionIVA = 0.00M;
                
            _aplicarRetIVA = value;
        }
    }

    /// <summary>
    /// Holds the withholding rows for the operation; nothing in this class reads it.
    /// </summary>
    [NotMapped]
    public ICollection<OperationWithholdingsDto>? Withholdings { get; set; }
    
    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Public, so outside code can make bindings refresh a property by name.
    /// </summary>
    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
