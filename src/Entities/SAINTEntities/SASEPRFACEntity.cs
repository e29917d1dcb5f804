using System.ComponentModel.DataAnnotations;

namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campos de la tabla SASEPRFAC (seriales vendidos en una factura)
/// </summary>
public class SASEPRFACEntity
{
    /// <summary>
    /// Código de la sucursal
    /// </summary>
    [Key]
    public string CodSucu { get; set; }
    /// <summary>
    /// Tipo de factura
    /// </summary>
    [Key]
    public string TipoFac { get; set; }
    /// <summary>
    /// Número del documento
    /// </summary>
    [Key]
    public string NumeroD { get; set; }
    /// <summary>
    /// Número de línea del item en la factura
    /// </summary>
    [Key]
    public int NroLinea { get; set; }
    /// <summary>
    /// Número de serial
    /// </summary>
    [Key]
    public string NroSerial { get; set; }

    // Factura relationship
    public SAFACTEntity Invoice { get; set; }
}
