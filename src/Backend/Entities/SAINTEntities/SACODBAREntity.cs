/*
 * Pairs a CodProd value with a CodAlte value, with no key declared.
 */
namespace Entities.SAINTEntities
{
	public class SACODBAREntity
	{
		public string CodProd { get; set; }
		public string CodAlte { get; set; }
	}
}
