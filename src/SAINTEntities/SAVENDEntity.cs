namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SAVEND
/// </summary>
public class SAVENDEntity
{

    /// <summary>
    /// All four fields are strings with no length limit declared here.
    /// </summary>
    public string CodVend { get; set; }
    public string Descrip { get; set; }
    public string ID3 { get; set; }
    public string Clase { get; set; }
}
