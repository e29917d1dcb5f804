/*
 * Carries values in three typed fields, IData, SData and DData, alongside the integer fields
 * Modulo, Parametro, NoData and TipoData.
 */
namespace Entities.SAINTEntities;

public class SSPARDEntity
{
    public string CodParm { get; set; }
    public int Modulo { get; set; }
    public int Parametro { get; set; }
    public int NoData { get; set; }
    public int TipoData { get; set; }
    public int IData { get; set; }
    public string SData { get; set; }
    public decimal DData { get; set; }
    public string SSFld { get; set; }
}
