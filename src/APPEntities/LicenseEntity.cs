/*
 * Stores an optional token string for each application ID.
 */
namespace Entities.APPEntities;

public class LicenseEntity
{
    public int ID { get; set; }
    public int AppID { get; set; }
    public string? Token { get; set; }
}
