using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campos de la tabla SAPROD.
/// </summary>
public class SAPRODEntity
{
    #region Datos generales
    /// <summary>
    /// Código del producto
    /// </summary> 
    [Key]
    [MaxLength(15)]
    [Column(TypeName = "varchar(15)")]
    public string CodProd { get; set; }
    /// <summary>
    /// Descripción del producto
    /// </summary>
    [MaxLength(40)]
    [Column(TypeName = "varchar(40)")]
    public string Descrip { get; set; }
    /// <summary>
    /// Codigo Instituto
    /// </summary>
    [Column(TypeName = "int")]
    public int CodInst { get; set; }
    /// <summary>
    /// Indica si el campo se encuentra activo
    /// </summary>
    [Column(TypeName = "smallint")]
    public short Activo { get; set; }
    /// <summary>
    /// Descripción del producto
    /// </summary>
    [MaxLength(40)]
    [Column(TypeName = "varchar(40)")]
    public string Descrip2 { get; set; }
    /// <summary>
    /// Descripción del producto
    /// </summary>
    [MaxLength(40)]
    [Column(TypeName = "varchar(40)")]
    public string Descrip3 { get; set; }
    /// <summary>
    /// Referencia del producto
    /// </summary>
    [MaxLength(15)]
    [Column(TypeName = "varchar(15)")]
    public string Refere { get; set; }
    /// <summary>
    /// Código de la marca
    /// </summary>
    [MaxLength(20)]
    [Column(TypeName = "varchar(20)")]
    public string Marca { get; set; }
    /// <summary>
    /// Unidad de venta
    /// </summary>
    [MaxLength(3)]
    [Column(TypeName = "varchar(3)")]
    public string Unidad { get; set; }
    /// <summary>
    /// Unidad de compra
    /// </summary>
    [MaxLength(3)]
    [Column(TypeName = "varchar(3)")]
    public string UndEmpaq { get; set; }
    /// <summary>
    /// Cantidad por empaque
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal CantEmpaq { get; set; }
    #endregion

    #region Precios
    /// <summary>
    /// Precio de venta (MAYOR)
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Precio1 { get; set; }
    /// <summary>
    /// Sale price 1 with tax added, computed on every read and kept out of the table by NotMapped.
    /// Only EsExento == 1 leaves the price unchanged; 0 or any other value multiplies by 1.16.
    /// Example: Precio1 = 100.00 gives 116.00, or 100.00 when exempt. The product is not rounded,
    /// so 10.01 gives 11.6116 even though the stored prices have two decimals.
    /// </summary>
    [NotMapped]
    public decimal Precio1IVA => Precio1 * (EsExento == 1 ? 1 : 1.16m);
    /// <summary>
    /// Precio de venta (MENUDEO)
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Precio2 { get; set; }
    /// <summary>
    /// Same rule as Precio1IVA applied to Precio2: factor 1 when EsExento == 1, otherwise 1.16.
    /// NotMapped keeps the mapping from expecting a Precio2IVA column in SAPROD. Example: 25.50
    /// gives 29.58, or 25.50 when exempt. Nothing is cached, so a change to EsExento or Precio2
    /// shows up on the next read.
    /// </summary>
    [NotMapped]
    public decimal Precio2IVA => Precio2 * (EsExento == 1 ? 1 : 1.16m);
    /// <summary>
    /// Precio de venta (MINORISTA)
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Precio3 { get; set; }
    /// <summary>
    /// Precio3 with the same tax factor: unchanged when EsExento == 1, otherwise times 1.16. It is
    /// getter-only, so it cannot be assigned and always follows the current Precio3 and EsExento.
    /// Example: 50.00 gives 58.00. The 1.16 factor is repeated in all three IVA properties, so a
    /// rate change must touch each of them.
    /// </summary>
    public decimal Precio3IVA => Precio3 * (EsExento == 1 ? 1 : 1.16m);
    /// <summary>
    /// Precio de venta 1 por unidad
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioU { get; set; }
    /// <summary>
    /// Precio de venta 2 por unidad
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioU2 { get; set; }
    /// <summary>
    /// Precio de venta 3 por unidad
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioU3 { get; set; }
    /// <summary>
    /// Costo actual
    /// </summary> 
    [Column(TypeName = "decimal(28,2)")]
    public decimal CostAct { get; set; }
    /// <summary>
    /// Costo promedio
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal CostPro { get; set; }
    /// <summary>
    /// Costo anterior
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal CostAnt { get; set; }
    /// <summary>
    /// Cant. en existencia
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Existen { get; set; }
    /// <summary>
    /// Cant. de unidades x empaque
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal ExUnidad { get; set; }
    /// <summary>
    /// Cantidad comprometida
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Compro { get; set; }
    /// <summary>
    /// Cantidad pedida
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Pedido { get; set; }
    /// <summary>
    /// Cant. minima en existencia
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Minimo { get; set; }
    /// <summary>
    /// Cant. máxima en existencia
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Maximo { get; set; }
    /// <summary>
    /// Tara
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Tara { get; set; }
    /// <summary>
    /// DEsComp is a smallint column; the short type matches that width, so values outside -32768 to
    /// 32767 cannot be assigned.
    /// </summary>
    [Column(TypeName = "smallint")]
    public short DEsComp { get; set; }
    /// <summary>
    /// DEsComi is read as short like DEsComp; the column type and the property type must change
    /// together.
    /// </summary>
    [Column(TypeName = "smallint")]
    public short DEsComi { get; set; }
    /// <summary>
    /// Define si maneja seriales
    /// </summary> 
    [Column(TypeName = "smallint")]
    public short DEsSeri { get; set; }
    /// <summary>
    /// Define si aplica retención
    /// </summary> 
    [Column(TypeName = "smallint")]
    public short EsReten { get; set; }
    /// <summary>
    /// Define si maneja lotes
    /// </summary> 
    [Column(TypeName = "smallint")]
    public short DEsLote { get; set; }
    /// <summary>
    /// Define si maneja vencimiento
    /// </summary>
    [Column(TypeName = "smallint")]
    public short DEsVence { get; set; }
    /// <summary>
    /// Define si es importado
    /// </summary> 
    [Column(TypeName = "smallint")]
    public short EsImport { get; set; }
    /// <summary>
    /// Define si el producto está exento de IVA
    /// </summary>
    [Column(TypeName = "smallint")]
    public short EsExento { get; set; }
    /// <summary>
    /// Define si es servicio
    /// </summary>    
    [Column(TypeName = "smallint")]
    public short EsEnser { get; set; }
    /// <summary>
    /// Define si está en oferta
    /// </summary>
    [Column(TypeName = "smallint")]
    public short EsOferta { get; set; }
    /// <summary>
    /// Define si es pesado
    /// </summary> 
    [Column(TypeName = "smallint")]
    public short EsPesa { get; set; }
    /// <summary>
    /// Define si se maneja por empaque
    /// </summary>
    [Column(TypeName = "smallint")]
    public short EsEmpaque { get; set; }
    /// <summary>
    /// Define si la existencia admite decimales
    /// </summary>
    [Column(TypeName = "smallint")]
    public short ExDecimal { get; set; }

    #endregion
    /// <summary>
    /// Cant. de días de entrega
    /// </summary>
    [Column(TypeName = "int")]
    public int DiasEntr { get; set; }
    /// <summary>
    /// Fecha de actualización de precio de venta
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? FechaUV { get; set; }
    /// <summary>
    /// Fecha de última compra
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? FechaUC { get; set; }
    /// <summary>
    /// Peso
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Peso { get; set; }
    /// <summary>
    /// Volumen
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal Volumen { get; set; }
    /// <summary>
    /// Unidad del Volumen
    /// </summary>
    [Column(TypeName = "varchar(3)")]
    public string UndVol { get; set; }
    /// <summary>
    /// Cant. de días de tolerancia en caso de vencimiento
    /// </summary>
    [Column(TypeName = "int")]
    public int DiasTole { get; set; }
    /// <summary>
    /// Precio de importación 1
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioI1 { get; set; }
    /// <summary>
    /// Precio de importación 2
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioI2 { get; set; }
    /// <summary>
    /// Precio de importación 3
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioI3 { get; set; }
    /// <summary>
    /// Precio de importación 1 por unidad
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioIU1 { get; set; }
    /// <summary>
    /// Precio de importación 2 por unidad
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioIU2 { get; set; }
    /// <summary>
    /// Precio de importación 3 por unidad
    /// </summary>
    [Column(TypeName = "decimal(28,2)")]
    public decimal PrecioIU3 { get; set; }
    /// <summary>
    /// Stock de un producto
    /// </summary> 
    [NotMapped] public decimal Stock => Existen - Compro;

    /// <summary>
    /// Creación DeepCopy de la entidad
    /// </summary>
    /// <returns></returns>
    public SAPRODEntity DeepCopy() => (SAPRODEntity)MemberwiseClone();
}
