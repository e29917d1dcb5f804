/*
 * Describes one field definition identified by CodTbl and NumGrp, with name, alias, integer type
 * code, length and two short flags; only Value is nullable.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
	public class SAACAMPOSEntity
	{
		[Column(TypeName = "varchar(20)")]
		public string CodTbl { get; set; }
		public int NumGrp { get; set; }
		[Column(TypeName = "varchar(40)")]
		public string NombCpo { get; set; }
		[Column(TypeName = "varchar(40)")]
		public string AliasCpo { get; set; }
		public int TipoCpo { get; set; }
		public int Longitud { get; set; }
		public short Requerido { get; set; }
		public short CBusqueda { get; set; }
		public string? Value { get; set; }
	}
}
