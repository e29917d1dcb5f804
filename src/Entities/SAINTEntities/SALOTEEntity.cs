/*
 * Maps a lot row keyed by CodProd together with NroUnico. Location, lot number, cost, prices,
 * quantities and dates are each given a fixed varchar, decimal(28,4) or datetime column type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
    public class SALOTEEntity
    {
        /// <summary>
        /// Two [Key] attributes make the key CodProd plus NroUnico, with no Column Order given for
        /// either.
        /// </summary>
        [Key]
        [MaxLength(15)]
        [Column(TypeName = "varchar(15)")]
        public string CodProd { get; set; }

        /// <summary>
        /// NroUnico is marked as a database-generated identity, so its value comes from the
        /// database on insert and is known only after saving.
        /// </summary>
        [Key]
        [Column(TypeName = "int")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NroUnico { get; set; }

        [MaxLength(10)]
        [Column(TypeName = "varchar(10)")]
        public string CodUbic { get; set; }

        [MaxLength(20)]
        [Column(TypeName = "varchar(20)")]
        public string NroLote { get; set; }

        [MaxLength(10)]
        [Column(TypeName = "varchar(10)")]
        public string PuestoI { get; set; }

        /// <summary>
        /// decimal(28,4) keeps four decimal places, so a cost or price with more places cannot be
        /// stored exactly.
        /// </summary>
        [Column(TypeName = "decimal(28,4)")]
        public decimal Costo { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioU { get; set; }

        /// <summary>
        /// Prices come in three numbered pairs, each PrecioN with a PrecioUN, and PrecioIN with
        /// PrecioUIN below repeats the same three-pair pattern.
        /// </summary>
        [Column(TypeName = "decimal(28,4)")]
        public decimal Precio1 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioU1 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal Precio2 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioU2 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal Precio3 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioU3 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal Cantidad { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal CantidadU { get; set; }

        /// <summary>
        /// Both dates are nullable and mapped to datetime, which on SQL Server has a narrower range
        /// and coarser precision than .NET DateTime.
        /// </summary>
        [Column(TypeName = "datetime")]
        public DateTime? FechaE { get; set; }

        [Column(TypeName = "datetime")]
        public DateTime? FechaV { get; set; }

        /// <summary>
        /// CodSucu has no default here, unlike the payment classes that start it at "00000".
        /// </summary>
        [MaxLength(5)]
        [Column(TypeName = "varchar(5)")]
        public string CodSucu { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioI1 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioUI1 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioI2 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioUI2 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioI3 { get; set; }

        [Column(TypeName = "decimal(28,4)")]
        public decimal PrecioUI3 { get; set; }
    }
}
