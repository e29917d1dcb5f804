namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SATAXES
/// </summary>
public class SATAXESEntity
{
    public string CodTaxs { get; set; }
    public string Descrip { get; set; }
    /// <summary>
    /// No precision is declared, so the provider's default decimal scale applies to MtoTax.
    /// </summary>
    public decimal MtoTax { get; set; }
    public short Activo { get; set; }
    public short EsReten { get; set; }
    public short EsTaxVenta { get; set; }
    public short EsTaxCompra { get; set; }
    public string CodOper { get; set; }
}
