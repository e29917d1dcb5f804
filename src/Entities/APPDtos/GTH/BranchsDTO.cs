/*
 * Plain data holder for a branch identifier and its name.
 */
namespace Entities.DTOs
{
    public class BranchsDTO
    {
        public int ID { get; set; }
        public string Name { get; set; } = null!;
    }
}
