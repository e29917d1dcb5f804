/*
 * Stores a dispatch header with seller and client details and its item lines, and derives State
 * from those lines. A State of 1 is re-evaluated on every read and write: it becomes 2 when the
 * Items' invoiced and dispatched totals are equal and otherwise stays 1. Any other value passes
 * through unchanged.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPEntities;

public class DispatchEntity
{
    [Key]
    public int ID { get; set; }
    [Column(TypeName = "varchar(20)")]
    public string NumeroD { get; set; }
    [Column(TypeName = "varchar(20)")]
    public string CodVend { get; set; }
    [Column(TypeName = "varchar(120)")]
    public string DescripVend { get; set; }
    [Column(TypeName = "varchar(20)")]
    public string CodClie { get; set; }
    [Column(TypeName = "varchar(120)")]
    public string DescripClie { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string Direc1 { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string Direc2 { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string Telef { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string Movil { get; set; }
    /// <summary>
    /// Reading or writing the value 1 sums over Items, so Items must be non-null at that point,
    /// because Enumerable.Sum throws on a null source.
    /// </summary>
    [Column(TypeName = "smallint")]
    public short State
    {
        get
        {
            // Example: items invoiced 5 and 3 and dispatched 5 and 3 total 8 on each side, so the
            // getter reports 2 while the field still holds 1. An empty Items list sums to zero on
            // both sides and also reports 2.
            if (_state == 1)
            {
                var invoiced = Items.Sum(e => e.Invoiced);
                var dispatched = Items.Sum(e => e.Dispatched);

                if (invoiced == dispatched)
                {
                    return 2;
                }
                else
                {
                    return 1;
                }
            }
            else
            {
                return _state;
            }
        }
        set
        {
            // The setter applies the same rule, so assigning 1 when every item is fully dispatched
            // stores 2 directly.
            if (value == 1)
            {
                var invoiced = Items.Sum(e => e.Invoiced);
                var dispatched = Items.Sum(e => e.Dispatched);

                if (invoiced == dispatched)
                {
                    _state = 2;
                }
                else
                {
                    _state = value;
                }
            }
            else
            {
                _state = value;
            }
        }
    }
    public DateTime FechaE { get; set; }
    public List<DispatchItemsEntity> Items { get; set; }
    private short _state;
}
