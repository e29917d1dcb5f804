namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SASERI
/// </summary>
public class SASERIEntity
{
    /// <summary>
    /// Código de la sucursal
    /// </summary>
    public string CodSucu { get; set; }
    /// <summary>
    /// Código del producto
    /// </summary>
    public string CodProd { get; set; }
    /// <summary>
    /// Código de la ubicación
    /// </summary>
    public string CodUbic { get; set; }
    /// <summary>
    /// Número de serial
    /// </summary>
    public string NroSerial { get; set; }
}
