/*
 * Describes one counter setting per CodSucu, FieldName and CodEsta, holding a string and an
 * integer value, a prefix, Desde and Hasta bounds and LenCorrel. No key is declared.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
    public class SACORRELSISEntity
    {
        [MaxLength(5), Column(TypeName = "varchar(5)")]
        public string CodSucu { get; set; }
        [MaxLength(20), Column(TypeName = "varchar(20)")]
        public string FieldName { get; set; }
        [MaxLength(10), Column(TypeName = "varchar(10)")]
        public string CodEsta { get; set; }
        [MaxLength(40), Column(TypeName = "varchar(40)")]
        public string ValueStr { get; set; }
        /// <summary>
        /// ValueInt is an int column, so it cannot exceed 2147483647.
        /// </summary>
        [Column(TypeName = "int")]
        public int ValueInt { get; set; }
        [MaxLength(15), Column(TypeName = "varchar(15)")]
        public string Prefijo { get; set; }
        /// <summary>
        /// Desde, Hasta and LenCorrel are stored as given, and this class enforces no order or
        /// range between them.
        /// </summary>
        [Column(TypeName = "int")]
        public int Desde { get; set; }
        [Column(TypeName = "int")]
        public int Hasta { get; set; }
        [Column(TypeName = "int")]
        public int LenCorrel { get; set; }
    }
}
