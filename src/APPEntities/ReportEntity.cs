/*
 * Stores a named report, with the name limited to 240 characters and the content held in an
 * optional nvarchar(MAX) string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPEntities;

public class ReportEntity
{
    public int ID { get; set; }
    [Column(TypeName = "varchar(240)")]
    public string Name { get; set; }
    [Column(TypeName = "nvarchar(MAX)")]
    public string? Report { get; set; }
}
