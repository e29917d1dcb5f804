namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SATARJ
/// </summary>
public class SATARJEntity
{
    public string CodTarj { get; set; }
    public string Descrip { get; set; }
    public string Clase { get; set; }
    public short Activo { get; set; }
    public decimal Impuesto { get; set; }
    public short TipoIns { get; set; }
    public decimal Monto { get; set; }
    /// <summary>
    /// Minimo is short, not decimal like Monto, so it only holds whole values up to 32767.
    /// </summary>
    public short Minimo { get; set; }
    public short TipoTra { get; set; }
    public string Moneda { get; set; }
    public decimal ImpuestoD { get; set; }
}
