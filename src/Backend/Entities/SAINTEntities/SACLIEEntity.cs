/*
 * Maps one client row keyed by CodClie, with length limits on text columns and decimal(28,4) on
 * money columns. Two read-only members are derived from stored values: Direccion joins the two
 * address lines, and SaldoDisponible subtracts Saldo from LimiteCred. Neither has a setter, so
 * neither can be assigned, and each recomputes on every read.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
	public class SACLIEEntity
	{
		/// <summary>
		/// CodClie is the primary key; StringLength(15) limits it to fifteen characters for
		/// validation and column size.
		/// </summary>
		[Key, StringLength(15)]
		public string CodClie { get; set; }
		[StringLength(60)]
		public string Descrip { get; set; }
		[StringLength(25)]
		public string ID3 { get; set; }
		public short TipoID3 { get; set; }
		public short TipoID { get; set; }
		public short Activo { get; set; }
		[StringLength(10)]
		public string DescOrder { get; set; }
		[StringLength(10)]
		public string Clase { get; set; }
		[StringLength(40)]
		public string Represent { get; set; }
		[StringLength(60)]
		public string Direc1 { get; set; }
		[StringLength(60)]
		public string Direc2 { get; set; }
		/// <summary>
		/// Joins with one space even when a part is empty: Direc1 "Calle 5" and Direc2 "" give
		/// "Calle 5 ", and two nulls give " ".
		/// </summary>
		public string Direccion => Direc1 + " " + Direc2;
		[StringLength(20)]
		public string ZipCode { get; set; }
		[StringLength(30)]
		public string Telef { get; set; }
		[StringLength(15)]
		public string Movil { get; set; }
		[StringLength(60)]
		public string Email { get; set; }
		public DateTime? FechaE { get; set; }
		[StringLength(10)]
		public string CodZona { get; set; }
		[StringLength(10)]
		public string CodVend { get; set; }
		[StringLength(10)]
		public string CodConv { get; set; }
		[StringLength(15)]
		public string CodAlte { get; set; }
		public short TipoCli { get; set; }
		public short TipoPVP { get; set; }
		[StringLength(40)]
		public string Observa { get; set; }
		public short EsMoneda { get; set; }
		public short EsCredito { get; set; }
		/// <summary>
		/// decimal(28, 4) keeps four decimal places, so amounts with more digits are rounded or
		/// truncated by the database.
		/// </summary>
		[Column(TypeName = "decimal(28, 4)")]
		public decimal LimiteCred { get; set; }
		/// <summary>
		/// LimiteCred 1000 and Saldo 250 give 750; when Saldo exceeds the limit the result is
		/// negative, since nothing clamps it at zero.
		/// </summary>
		public decimal SaldoDisponible => LimiteCred - Saldo;
		public int DiasCred { get; set; }
		public short EsToleran { get; set; }
		public int DiasTole { get; set; }
		public short IntMora { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal Descto { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal Saldo { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal PagosA { get; set; }
		public DateTime? FechaUV { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal MontoUV { get; set; }
		[StringLength(20)]
		public string NumeroUV { get; set; }
		public DateTime? FechaUP { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal MontoUP { get; set; }
		[StringLength(20)]
		public string NumeroUP { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal MontoMax { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal MtoMaxCred { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal PromPago { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal RetenIVA { get; set; }
		[Column(TypeName = "decimal(28, 4)")]
		public decimal SaldoPtos { get; set; }
		[StringLength(250)]
		public string DescripExt { get; set; }
		public short EsReten { get; set; }
	}
}
