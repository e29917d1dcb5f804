using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
	/// <summary>
	/// Esta entidad esta diseñada como puente para poder emnpatar dos bases de datos en los cuales existe una relacion en la tabla se usa el ORM DBFIRST para tablas que existe 
	/// previamente
	/// </summary>
	public class SAEXISEntity
	{
		/// <summary>
		/// CodProd and CodUbic together are the key, giving one stock row per product per
		/// warehouse.
		/// </summary>
		[Key, MaxLength(15), Column(TypeName = "varchar(15)")]
		public string CodProd { get; set; }
		[Key, MaxLength(10), Column(TypeName = "varchar(10)")]
		public string CodUbic { get; set; }
		[Column(TypeName = "varchar(10)")]
		public string PuestoI { get; set; }
		/// <summary>
		/// Stock quantities are decimal(28,4) and keep four decimal places.
		/// </summary>
		[Column(TypeName = "decimal(28,4)")]
		public decimal Existen { get; set; }
		[Column(TypeName = "decimal(28,4)")]
		public decimal ExUnidad { get; set; }
		[Column(TypeName = "decimal(28,4)")]
		public decimal CantPed { get; set; }
		[Column(TypeName = "decimal(28,4)")]
		public decimal UnidPed { get; set; }
		[Column(TypeName = "decimal(28,4)")]
		public decimal CantCom { get; set; }
		[Column(TypeName = "decimal(28,4)")]
		public decimal UnidCom { get; set; }
		/// <summary>
		/// CodSucu is outside the key, so one product and location pair cannot hold separate rows
		/// per branch.
		/// </summary>
		[MaxLength(5), Column(TypeName = "varchar(5)")]
		public string CodSucu { get; set; }
	}
}
