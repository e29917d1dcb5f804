namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SBMONE
/// </summary>
public class SBMONEEntity
{
    public string CodMone { get; set; }
    public string Descripcion { get; set; }
    /// <summary>
    /// Factor has no declared precision, so the provider's default scale applies.
    /// </summary>
    public decimal Factor { get; set; }
    public int EsBase { get; set; }
}
