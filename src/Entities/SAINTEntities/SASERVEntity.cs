/*
 * Maps SASERV rows to a class of settable properties with data annotations and no behavior.
 * CodServ is the only [Key], limited to ten characters as varchar(10); the other string limits
 * come from StringLength alone, without a column type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SASERV
/// </summary>
public class SASERVEntity
{
    #region Datos Generales
    [Key]
    [StringLength(10)]
    [Column(TypeName = "varchar(10)")]
    public string CodServ { get; set; }
    public int CodInst { get; set; }
    [StringLength(40)]
    public string Descrip { get; set; }
    [StringLength(40)]
    public string Descrip2 { get; set; }
    [StringLength(40)]
    public string Descrip3 { get; set; }
    [StringLength(10)]
    public string Clase { get; set; }
    public short Activo { get; set; }
    [StringLength(6)]
    public string Unidad { get; set; }
    #endregion
    #region Precios Básicos
    /// <summary>
    /// Basic prices and Costo are mapped as decimal(28, 4), keeping four fractional digits, unlike
    /// PrecioR1 to PrecioR3 below, which use three.
    /// </summary>
    [Column(TypeName = "decimal(28, 4)")]
    public decimal Precio1 { get; set; }
    [Column(TypeName = "decimal(28, 4)")]
    public decimal PrecioI1 { get; set; }
    [Column(TypeName = "decimal(28, 4)")]
    public decimal Precio2 { get; set; }
    [Column(TypeName = "decimal(28, 4)")]
    public decimal PrecioI2 { get; set; }
    [Column(TypeName = "decimal(28, 4)")]
    public decimal Precio3 { get; set; }
    [Column(TypeName = "decimal(28, 4)")]
    public decimal PrecioI3 { get; set; }
    [Column(TypeName = "decimal(28, 4)")]
    public decimal Costo { get; set; }
    #endregion
    /// <summary>
    /// These flag fields are short with no column type, so the provider's default mapping for short
    /// applies rather than the explicit smallint used in SAPRODEntity.
    /// </summary>
    public short EsExento { get; set; }
    public short EsReten { get; set; }
    public short EsPorCost { get; set; }
    public short UsaServ { get; set; }
    [Column(TypeName = "decimal(28, 4)")]
    public decimal Comision { get; set; }
    public short EsPorComi { get; set; }
    /// <summary>
    /// FechaUV and FechaUC are nullable, so a row may lack either date.
    /// </summary>
    public DateTime? FechaUV { get; set; }
    public DateTime? FechaUC { get; set; }
    public short EsImport { get; set; }
    public short EsVenta { get; set; }
    public short EsCompra { get; set; }
    #region Precios Reales
    [Column(TypeName = "decimal(28, 3)")]
    public decimal PrecioR1 { get; set; }
    [Column(TypeName = "decimal(28, 3)")]
    public decimal PrecioR2 { get; set; }
    [Column(TypeName = "decimal(28, 3)")]
    public decimal PrecioR3 { get; set; }
    #endregion
}
