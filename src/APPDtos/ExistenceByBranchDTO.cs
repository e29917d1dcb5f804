/*
 * Pairs a branch name with a decimal stock quantity.
 */
namespace Entities.APPDtos;

public class ExistenceByBranchDTO
{
    public string BranchName { get; set; }                
    public decimal Stock { get; set; }
}
