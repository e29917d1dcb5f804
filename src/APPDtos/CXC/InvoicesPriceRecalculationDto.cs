/*
 * Holds one invoice row for a price recalculation, with a selectable Actualizar flag that notifies
 * bound views. Factor and the three amounts are plain stored values, and Diferencia is not
 * computed here from MontoOrigen and MontoActual.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPDtos.CXC;

public class InvoicesPriceRecalculationDto : INotifyPropertyChanged
{
    [NotMapped]
    public bool Actualizar {
        get { return _actualizar; }
        set 
        {
            // The equality check means PropertyChanged is raised only on a real change, and
            // NotMapped keeps the flag out of storage.
            if (_actualizar != value)
            {
                _actualizar = value;
                OnPropertyChanged("Actualizar");
            }
        }
    }
    private bool _actualizar;
    public string Numero { get; set; }
    public DateTime Emision { get; set; }
    public decimal Factor { get; set; }
    public decimal MontoOrigen { get; set; }
    public decimal MontoActual { get; set; }
    public decimal Diferencia {  get; set; }

    public event PropertyChangedEventHandler? PropertyChanged;

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
