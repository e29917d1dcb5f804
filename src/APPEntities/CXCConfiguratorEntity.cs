/*
 * Stores a bank-registration flag, an account code of up to 60 characters and a transaction flag.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.APPEntities;

public class CXCConfiguratorEntity
{
    public int ID { get; set; }
    public bool RegisterInBank { get; set; }
    [Column(TypeName = "varchar(60)")]
    public string CodCta { get; set; }
    public bool TakeAccountInTransaction { get; set; }
}
