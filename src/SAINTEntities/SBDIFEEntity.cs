/*
 * Holds one SBDIFE row as plain settable properties with no annotations or logic.
 */
using System;

namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SBDIFE
/// </summary>
public class SBDIFEEntity
{
    public string CodBanc { get; set; }
    public int NOpe { get; set; }
    public int NLinea { get; set; }
    public string CodUsua { get; set; }
    public string CodEsta { get; set; }
    public int CDCD { get; set; }
    public string Documento { get; set; }
    /// <summary>
    /// Fecha, FechaLib, FechaC and FechaT are all non-nullable DateTime, unlike the nullable dates
    /// in SBTRANEntity, so an unset date reads as DateTime.MinValue rather than null.
    /// </summary>
    public DateTime Fecha { get; set; }
    public DateTime FechaLib { get; set; }
    public string Beneficiario { get; set; }
    public string TipoPgo { get; set; }
    public string DescPgo { get; set; }
    public string DctoPgo { get; set; }
    public string Descripcion { get; set; }
    public decimal Monto { get; set; }
    public int TipoOpe { get; set; }
    public decimal MontoE { get; set; }
    public string NBanco { get; set; }
    public string NumeroC { get; set; }
    public int PlazaC { get; set; }
    public decimal MontoC { get; set; }
    public DateTime FechaC { get; set; }
    public string CodTarj { get; set; }
    public string Descrip { get; set; }
    /// <summary>
    /// MontoBT, BaseIT, ComiT, ImpT and NetoT are stored separately; the class does not compute
    /// NetoT from the others.
    /// </summary>
    public decimal MontoBT { get; set; }
    public decimal BaseIT { get; set; }
    public decimal ComiT { get; set; }
    public decimal ImpT { get; set; }
    public decimal NetoT { get; set; }
    public DateTime FechaT { get; set; }
}
