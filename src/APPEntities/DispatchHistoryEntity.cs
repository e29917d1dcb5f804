/*
 * Records one dispatched quantity of an item for a document, together with the user, the station
 * and a Date. It carries its own copies of the client, the item descriptions, the brand, the
 * reference, the lot, the serial and the location. There is no navigation to DispatchEntity or
 * DispatchItemsEntity, so each row stands alone and ties to a document only through NumeroD.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPEntities;

public class DispatchHistoryEntity
{
    public int ID { get; set; }
    [Column(TypeName = "varchar(20)")]
    public string NumeroD { get; set; }
    [Column(TypeName = "varchar(10)")]
    public string CodUsua { get; set; }
    [Column(TypeName = "varchar(10)")]
    public string CodEsta { get; set; }
    [Column(TypeName = "varchar(20)")]
    public string CodClie { get; set; }
    [Column(TypeName = "varchar(120)")]
    public string DescripClie { get; set; }
    [Column(TypeName = "varchar(15)")]
    public string CodItem { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string Descrip1 { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string Descrip2 { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string Descrip3 { get; set; }
    [Column(TypeName = "varchar(30)")]
    public string Marca { get; set; }
    [Column(TypeName = "varchar(15)")]
    public string Refere { get; set; }
    /// <summary>
    /// Uses the same decimal(28,4) precision as the quantities on the item lines.
    /// </summary>
    [Column(TypeName = "decimal(28,4)")]
    public decimal Dispatched { get; set; }
    /// <summary>
    /// Lot, serial and location are nullable, while the other strings are not.
    /// </summary>
    [Column(TypeName = "varchar(25)")]
    public string? NroLote { get; set; }
    [Column(TypeName = "varchar(40)")]
    public string? Serial { get; set; }
    [Column(TypeName = "varchar(25)")]
    public string? CodUbic { get; set; }
    [Column(TypeName = "smallint")]
    public short ExDecimal { get; set; }
    public DateTime Date { get; set; }
}
