/*
 * Shares CodParm, Modulo, Parametro and SSFld with SSPARDEntity and adds the integer fields
 * Activo, Clave and Habilitado.
 */
namespace Entities.SAINTEntities;

public class SSPARMEntity
{
    public string CodParm { get; set; }
    public int Modulo { get; set; }
    public int Parametro { get; set; }
    public int Activo { get; set; }
    public int Clave { get; set; }
    public int Habilitado { get; set; }
    public string SSFld { get; set; }
}
