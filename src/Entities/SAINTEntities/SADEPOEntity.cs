/*
 * Maps one location row keyed by CodUbic, with text columns sized to fixed varchar lengths and
 * smallint Activo and Printer flags. SADEPO_01Entity points to it through its Warehouse property,
 * and SAEXISEntity stores the same CodUbic as varchar(10).
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
	public class SADEPOEntity
	{
		/// <summary>
		/// CodUbic is the key, and its ten-character limit must match the CodUbic columns in
		/// SADEPO_01Entity and SAEXISEntity.
		/// </summary>
		[Key]
		[Column(TypeName = "varchar(10)"), MaxLength(10)]
		public string CodUbic { get; set; }
		[Column(TypeName = "varchar(40)"), MaxLength(40)]
		public string Descrip { get; set; }
		[Column(TypeName = "varchar(10)"), MaxLength(10)]
		public string Clase { get; set; }
		[Column(TypeName = "smallint")]
		public short Activo { get; set; }
		[Column(TypeName = "varchar(40)"), MaxLength(40)]
		public string Represent { get; set; }
		[Column(TypeName = "varchar(60)"), MaxLength(60)]
		public string Direc1 { get; set; }
		[Column(TypeName = "varchar(60)"), MaxLength(60)]
		public string Direc2 { get; set; }
		[Column(TypeName = "varchar(20)"), MaxLength(20)]
		public string ZipCode { get; set; }
		[Column(TypeName = "varchar(30)"), MaxLength(30)]
		public string Telef { get; set; }
		/// <summary>
		/// Printer is a smallint like Activo.
		/// </summary>
		[Column(TypeName = "smallint")]
		public short Printer { get; set; }
	}
}
