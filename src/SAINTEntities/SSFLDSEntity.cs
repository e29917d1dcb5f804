using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities;

/// <summary>
/// Creación de las propiedades de los campoas de la tabla SSFLDS
/// </summary>
public class SSFLDSEntity
{
    /// <summary>
    /// Código del nivel
    /// </summary>
    [Key]
    [StringLength(15)]
    public string CodNivl { get; set; }
    /// <summary>
    /// Tabla carries [Key] together with CodNivl and NCampo, so all three identify a row.
    /// </summary>
    [Key]
    [StringLength(60)]
    public string Tabla { get; set; }
    /// <summary>
    /// numero del campo
    /// </summary>
    [Key]
    public int NCampo { get; set; }
    /// <summary>
    /// Descripcion del campo
    /// </summary>
    [StringLength(70)]
    public string Descrip { get; set; }
    /// <summary>
    /// Activo and Editable are int flags, not short as in the SA tables.
    /// </summary>
    public int Activo { get; set; }
    public int Editable { get; set; }
}
