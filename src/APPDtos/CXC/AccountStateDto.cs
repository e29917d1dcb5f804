/*
 * Holds one row of an account statement, with each amount kept in two stored forms and a flag that
 * picks which one is shown. While MostrarEnDolares is true, which is the default, DebitosFinal,
 * CreditosFinal and SaldoActFinal read the Ds fields; otherwise they read the plain fields. The
 * flag's setter raises change notifications for all three so bound views refresh.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPDtos.CXC;

public class AccountStateDto : INotifyPropertyChanged
{
    private bool _showInDollars = true;

    public int NroUnico { get; set; }
    public int NroRegi { get; set; }
    public string TipoDoc { get; set; }
    public string Emision { get; set; }
    public string Numero { get; set; }
    public string Documento { get; set; }
    public string Vencimiento { get; set; }
    public decimal Debitos { get; set; }
    public decimal DebitosDs { get; set; }
    public decimal DebitosFinal
    {
        // With the flag at its default of true, Debitos 100 and DebitosDs 2.5 give DebitosFinal
        // 2.5.
        get { return MostrarEnDolares ? DebitosDs : Debitos; }
    }
    public decimal Creditos { get; set; }
    public decimal CreditosDs { get; set; }
    public decimal CreditosFinal
    {
        get { return MostrarEnDolares ? CreditosDs : Creditos; }
    }
    public decimal SaldoAct { get; set; }
    public decimal SaldoActDs { get; set; }
    public decimal SaldoActFinal
    {
        get { return MostrarEnDolares ? SaldoActDs : SaldoAct; }
    }
    public decimal? Factor { get; set; }
    public string Observacion { get; set; }
    [NotMapped]
    public bool MostrarEnDolares
    {
        get { return _showInDollars; }
        set
        {
            _showInDollars = value;
            // The Final properties have no setters, so their change notifications come only from
            // here. They are raised even when the assigned value equals the old one.
            OnPropertyChanged("MostrarEnDolares");
            OnPropertyChanged("DebitosFinal");
            OnPropertyChanged("CreditosFinal");
            OnPropertyChanged("SaldoActFinal");
        }
    }
    /// <summary>
    /// NotMapped keeps both flags out of storage. EsDetalle is true for any nonzero NroRegi.
    /// </summary>
    [NotMapped]
    public bool EsDetalle => NroRegi != 0;

    public event PropertyChangedEventHandler? PropertyChanged;

    public void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
