/*
 * Maps a record identified by CodEsta together with CodSucu, linking it to a CodUsua and a
 * PtoEmision.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
	public class SAESTAEntity
	{
		/// <summary>
		/// CodEsta and CodSucu both carry Key, marking the pair as the record's identifier.
		/// </summary>
		[Key, MaxLength(10), Column(TypeName = "varchar(10)")]
		public string CodEsta { get; set; }
		[Key, MaxLength(5), Column(TypeName = "varchar(5)")]
		public string CodSucu { get; set; }
		[MaxLength(10), Column(TypeName = "varchar(10)")]
		public string CodUsua { get; set; }
		[MaxLength(50), Column(TypeName = "varchar(50)")]
		public string Descrip { get; set; }
		[MaxLength(10), Column(TypeName = "varchar(10)")]
		public string PtoEmision { get; set; }
	}
}
