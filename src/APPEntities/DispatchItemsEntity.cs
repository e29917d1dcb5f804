/*
 * Holds one item line of a dispatch with its invoiced and dispatched quantities, descriptions, lot
 * and location. It is tied to its DispatchEntity by DispatchID and owns its serial rows. Pending,
 * ToDispatch and CodBars are NotMapped working values that are not stored with the row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPEntities;

public class DispatchItemsEntity
{
    [Key]
    public int ID { get; set; }
    /// <summary>
    /// Matches the ID of the owning DispatchEntity.
    /// </summary>
    public int DispatchID { get; set; }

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
    [Column(TypeName = "decimal(28,4)")]
    public decimal Invoiced { get; set; }
    [Column(TypeName = "decimal(28,4)")]
    public decimal Dispatched { get; set; }
    [Column(TypeName = "varchar(25)")]
    public string? NroLote { get; set; }
    [Column(TypeName = "varchar(25)")]
    public string? CodUbic { get; set; }
    [Column(TypeName = "smallint")]
    public short ExDecimal { get; set; }
    /// <summary>
    /// Recomputed on each read; Invoiced 10 and Dispatched 4 give 6.
    /// </summary>
    [NotMapped]
    public decimal Pending => Invoiced - Dispatched;
    [NotMapped]
    public decimal ToDispatch { get; set; }
    /// <summary>
    /// Starts as an empty list, so barcodes can be added without a null check.
    /// </summary>
    [NotMapped]
    public List<string> CodBars { get; set; } = new List<string>();
    public DispatchEntity Dispatch { get; set; }
    public ICollection<DispatchItemSerials> Serials { get; set; }
}
