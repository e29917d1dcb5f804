/*
 * Holds one SBCTAS row as plain settable properties with no annotations or methods.
 */
using System;

namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SBCTAS
/// </summary>
public class SBCTASEntity
{
    public string CodCta { get; set; }
    public string Descripcion { get; set; }
    public int IEA { get; set; }
    public int ECG { get; set; }
    public string Grupo { get; set; }
    /// <summary>
    /// UFecha is the only date and is nullable, while UMonto is a non-nullable decimal that
    /// defaults to zero when unset.
    /// </summary>
    public DateTime? UFecha { get; set; }
    public string UDcto { get; set; }
    public string UBanco { get; set; }
    public string UBenef { get; set; }
    public decimal UMonto { get; set; }
    public int EsBanco { get; set; }
    public int TDC { get; set; }
    public decimal SaldoAct { get; set; }
    public string Tercero { get; set; }
    public string CodCentro { get; set; }
    /// <summary>
    /// CtaCF through CtaBase are int, not bool, so any integer can be stored.
    /// </summary>
    public int CtaCF { get; set; }
    public int CtaMov { get; set; }
    public int CtaTer { get; set; }
    public int CtaCC { get; set; }
    public int CtaBase { get; set; }
}
