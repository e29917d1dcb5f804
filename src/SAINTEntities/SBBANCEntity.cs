/*
 * Holds one SBBANC row as plain settable properties with no data annotations or methods; nothing
 * in the class checks or derives any value.
 */
using System;

namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SBBANC
/// </summary>
public class SBBANCEntity
{
    public string CodBanc { get; set; }
    public string Descripcion { get; set; }
    public string NoCuenta { get; set; }
    public string Sucursal { get; set; }
    public int TDC { get; set; }
    public string CtaContab { get; set; }
    public decimal SaldoAct { get; set; }
    /// <summary>
    /// SaldoC1 and SaldoC2 each pair with a nullable date, FechaC1 and FechaC2, so a balance can be
    /// present while its date is null.
    /// </summary>
    public decimal SaldoC1 { get; set; }
    public DateTime? FechaC1 { get; set; }
    public decimal SaldoC2 { get; set; }
    public DateTime? FechaC2 { get; set; }
    public int PrxConc { get; set; }
    public int InvChe { get; set; }
    public int IDB { get; set; }
    public string Moneda { get; set; }
    public decimal PDB { get; set; }
    public string CtaDebito { get; set; }
    public int PrxNDDB { get; set; }
    public int CtaConc { get; set; }
    public int RTransf { get; set; }
    public int Pais { get; set; }
    public int Estado { get; set; }
    public int Ciudad { get; set; }
    public int Municipio { get; set; }
    public string ZipCode { get; set; }
    public string Direccion1 { get; set; }
    public string Direccion2 { get; set; }
    public string Gerente { get; set; }
    public string Telefonos { get; set; }
    public string Fax { get; set; }
    public string Email { get; set; }
    public string Memo { get; set; }
    public int MesesH { get; set; }
    public int VNoCh { get; set; }
    public int VNoDp { get; set; }
    public int VNoNc { get; set; }
    public int VNoNd { get; set; }
    /// <summary>
    /// PrxCheque is a decimal although the other Prx fields are int.
    /// </summary>
    public decimal PrxCheque { get; set; }
    /// <summary>
    /// NComp0 through NComp5 are six separate int properties with no shared structure, so code that
    /// reads them must name each one.
    /// </summary>
    public int NComp0 { get; set; }
    public int NComp1 { get; set; }
    public int NComp2 { get; set; }
    public int NComp3 { get; set; }
    public int NComp4 { get; set; }
    public int NComp5 { get; set; }
    /// <summary>
    /// Activo is an int here, unlike the short Activo in SAPRODEntity and SASERVEntity.
    /// </summary>
    public int Activo { get; set; }
}
