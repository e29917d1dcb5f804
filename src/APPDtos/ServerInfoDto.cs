/*
 * Groups the machine, server and instance names as three plain strings.
 */
namespace Entities.APPDtos;

public class ServerInfoDto
{
    public string MachineName { get; set; }
    public string ServerName { get; set; }
    public string InstanceName { get; set; }
}
