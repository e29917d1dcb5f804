namespace Entities.SAINTEntities;

/// <summary>
/// Propiedades de la entidad SARGORET
/// </summary>
public class SARGORETEntity
{
    public string CodTaxs { get; set; }
    public int TipoRgo { get; set; }
    public int NroUnico { get; set; }
    /// <summary>
    /// Desde and Hasta are stored as given; nothing here orders or validates them.
    /// </summary>
    public decimal Desde { get; set; }
    public decimal Hasta { get; set; }
    public decimal Monto { get; set; }

}
