/*
 * Holds one SARETENIVA row as settable properties with no logic; FechaR and FechaE are
 * non-nullable DateTime, so unset values stay DateTime.MinValue.
 */
using System;

namespace Entities.SAINTEntities;

/// <summary>
/// Propiedades de la entidad SARETENIVA
/// </summary>
public class SARETENIVAEntity
{
    public int NroUnico { get; set; }
    public string NumeroR { get; set; }
    public string TipoCom { get; set; }
    public string NumeroD { get; set; }
    #region Proveedor
    public string CodProv { get; set; }
    #endregion
    public int NroRegi { get; set; }
    public DateTime FechaR { get; set; }
    public DateTime FechaE { get; set; }
}
