/*
 * Links one serial number, with its product code and location, to a dispatch item line through
 * ItemID and the optional Item navigation.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPEntities;

public class DispatchItemSerials
{
    [Key]
    public int ID { get; set; }
    public int ItemID { get; set; }
    [Column(TypeName = "varchar (15)")]
    public string? CodProd { get; set; }
    [Column(TypeName = "varchar (40)")]
    public string Serial { get; set; }
    /// <summary>
    /// Stored as smallint, unlike the decimal(28,4) quantities on the item lines.
    /// </summary>
    [Column(TypeName = "smallint")]
    public short Dispatched { get; set; }
    [Column(TypeName = "varchar(25)")]
    public string CodUbic { get; set; }
    public DispatchItemsEntity? Item { get; set; }
}
