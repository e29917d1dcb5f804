using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SAPROV
/// </summary>
public class SAPROVEntity
{
    /// <summary>
    /// Código del proveedor
    /// </summary>
    public string CodProv { get; set; }
    /// <summary>
    /// Descripción del proveedor
    /// </summary>
    public string Descrip { get; set; }
    /// <summary>
    /// Tipo de proveedor
    /// </summary>
    [Column(TypeName = "smallint")]
    public short TipoPrv { get; set; }
    /// <summary>
    /// Tipo de identificación fiscal
    /// </summary>
    [Column(TypeName = "smallint")]
    public short TipoID3 { get; set; }
    /// <summary>
    /// Tipo de identificación
    /// </summary>
    [Column(TypeName = "smallint")]
    public short TipoID { get; set; }
    /// <summary>
    /// Rif
    /// </summary>
    public string ID3 { get; set; }
    /// <summary>
    /// DescOrder and Clase declare no length or column type, unlike the smallint fields around
    /// them.
    /// </summary>
    public string DescOrder { get; set; }
    public string Clase { get; set; }
    /// <summary>
    /// Estatus del proveedor
    /// </summary>
    [Column(TypeName = "smallint")]
    public short Activo { get; set; }
    public string Represent { get; set; }
    /// <summary>
    /// Dirección fiscal (Linea 1)
    /// </summary>
    public string Direc1 { get; set; }
    /// <summary>
    /// Dirección fiscal (Linea 2)
    /// </summary>
    public string Direc2 { get; set; }
    /// <summary>
    /// Código de Pais
    /// </summary>
    public int Pais { get; set; }
    /// <summary>
    /// Código de Estado
    /// </summary>
    public int Estado { get; set; }
    /// <summary>
    /// Código de la ciudad
    /// </summary>
    public int Ciudad { get; set; }
    /// <summary>
    /// Código del municipio
    /// </summary>
    public int Municipio { get; set; }
    /// <summary>
    /// ZipCode
    /// </summary>
    public string ZipCode { get; set; }
    public string Telef { get; set; }
    public string Movil { get; set; }
    public string Fax { get; set; }
    /// <summary>
    /// Correo electronico
    /// </summary>
    public string Email { get; set; }
    /// <summary>
    /// FechaE is nullable, so rows with no date load as null.
    /// </summary>
    public DateTime? FechaE { get; set; }
    /// <summary>
    /// Indica si aplica retención
    /// </summary>
    [Column(TypeName = "smallint")]
    public short EsReten { get; set; }
    /// <summary>
    /// Codigo de Retenciones
    /// </summary>
    public int RetenISLR { get; set; }
    /// <summary>
    /// Días de crédito
    /// </summary>
    public int DiasCred { get; set; }
    /// <summary>
    /// Campo para comentarios
    /// </summary>
    public string Observa { get; set; }
    [Column(TypeName = "smallint")]
    public short EsMoneda { get; set; }
    /// <summary>
    /// Saldo and the amounts below declare no column type, so the provider's default decimal
    /// precision applies.
    /// </summary>
    public decimal Saldo { get; set; }
    public decimal MontoMax { get; set; }
    public decimal PagosA { get; set; }
    /// <summary>
    /// PromPago is the only nullable amount: null means no value, which zero could not tell apart.
    /// </summary>
    public decimal? PromPago { get; set; }
    public decimal RetenIVA { get; set; }
    /// <summary>
    /// FechaUC and FechaUP are nullable while MontoUC and MontoUP are not, so only the dates can be
    /// missing.
    /// </summary>
    public DateTime? FechaUC { get; set; }
    public decimal MontoUC { get; set; }
    public string NumeroUC { get; set; }
    public DateTime? FechaUP { get; set; }
    public decimal MontoUP { get; set; }
    public string NumeroUP { get; set; }
}
