/*
 * Holds a single string, NRORETENCION, with no key or other members.
 */
namespace Entities.SAINTDtos;

public class VW_ADM_LIBROIVACOMPRASEntity
{
    public string NRORETENCION { get; set; }
}
