/*
 * Represents one withholding line whose Retencion is computed from BaseImponible and Porcentaje,
 * and notifies bindings when the base changes.
 */
using System.ComponentModel;

namespace Entities.APPDtos.CXC;

public class OperationWithholdingsDto : INotifyPropertyChanged
{
    private decimal _baseImponible;

    public string Codigo { get; set; } = null!;
    public string CodOper { get; set; } = null!;
    public string Descripcion { get; set; } = null!;
    
    public decimal BaseImponible
    {
        get => _baseImponible;
        set
        {
            if (_baseImponible != value)
            {
                _baseImponible = value;
                OnPropertyChanged(nameof(BaseImponible));
                OnPropertyChanged(nameof(Retencion));
            }
        }
    }

    /// <summary>
    /// Computed on each read, for example a base of 1000 at 2 percent gives 20. Porcentaje raises
    /// no event, so changing it alone does not tell bindings that Retencion moved.
    /// </summary>
    public decimal Retencion => BaseImponible * (Porcentaje / 100);
    public decimal Porcentaje { get; set; }
    public string CoceptoRetencion { get; set; } = null!;

    public event PropertyChangedEventHandler? PropertyChanged;

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
