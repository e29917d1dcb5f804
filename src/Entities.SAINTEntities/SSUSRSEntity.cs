/*
 * Holds a row keyed by CodUsua, which is limited to 10 characters. Descrip allows 50 characters
 * and each SData field allows 250, while CodVend has no length limit.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.SAINTEntities;

public class SSUSRSEntity
{
    [MaxLength(10)]
    [Key]
    public string CodUsua { get; set; }
    [MaxLength(50)]
    public string Descrip { get; set; }
    public string CodVend { get; set; }
    [MaxLength(250)]
    public string SData1 { get; set; }
    [MaxLength(250)]
    public string SData2 { get; set; }
    [MaxLength(250)]
    public string SData3 { get; set; }
}
