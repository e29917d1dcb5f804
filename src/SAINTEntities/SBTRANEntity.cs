/*
 * Holds one SBTRAN row as plain settable properties with no annotations or methods; every value is
 * stored as given and none is derived in the class.
 */
using System;

namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SBTRAN
/// </summary>
public class SBTRANEntity
{
    public string CodBanc { get; set; }
    /// <summary>
    /// Fecha is a required DateTime, while FechaLib, FecConc and FConsolidado below are nullable.
    /// </summary>
    public DateTime Fecha { get; set; }
    public string AOD { get; set; }
    public int NOpe { get; set; }
    public int NroComp { get; set; }
    public int OpeRel { get; set; }
    public string CRefer { get; set; }
    public string CodEsta { get; set; }
    public string CodUsua { get; set; }
    public string CodSucu { get; set; }
    public string CodOper { get; set; }
    public DateTime? FechaLib { get; set; }
    public int TipBen { get; set; }
    public string CodBene { get; set; }
    public int TDC { get; set; }
    public int CDCD { get; set; }
    public string Descripcion { get; set; }
    public string Documento { get; set; }
    public string Comentario1 { get; set; }
    public string Comentario2 { get; set; }
    public string Comentario3 { get; set; }
    public string Memo { get; set; }
    public string OBCP { get; set; }
    public int NroPpal { get; set; }
    public string Origen { get; set; }
    public int Estado { get; set; }
    public DateTime? FecConc { get; set; }
    public int NoConc { get; set; }
    /// <summary>
    /// Monto, MtoDb and MtoCr are independent decimals; nothing here keeps Monto equal to either
    /// side, and Saldo at the end is stored, not computed.
    /// </summary>
    public decimal Monto { get; set; }
    public decimal MtoDb { get; set; }
    public decimal MtoCr { get; set; }
    public int Endosable { get; set; }
    public int TipoOpe { get; set; }
    public string CtaIDB { get; set; }
    public string DCtaIDB { get; set; }
    public decimal MtoIDB { get; set; }
    public int Consolidado { get; set; }
    public DateTime? FConsolidado { get; set; }
    /// <summary>
    /// NroEgreso is a decimal even though other Nro fields such as NroComp and NroPpal are int.
    /// </summary>
    public decimal NroEgreso { get; set; }
    public decimal MtoDebito { get; set; }
    public string DctoOrigen { get; set; }
    public decimal MtoOrigen { get; set; }
    public string BeneOrigen { get; set; }
    /// <summary>
    /// Monto1 and Monto2 are separate stored amounts alongside MtoOrigen and MtoOri; the class
    /// keeps no link between them.
    /// </summary>
    public decimal Monto1 { get; set; }
    public decimal Monto2 { get; set; }
    public string DctoOri { get; set; }
    public string BeneOri { get; set; }
    public decimal MtoOri { get; set; }
    public decimal Saldo { get; set; }
}
