/*
 * Holds a settings row: a decimal Factor, short flags, a six-character MesCurso and serial
 * strings, with no key declared.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
    public class SACONFEntity
    {
        [Column(TypeName = "decimal(28,4)")]
        public decimal Factor { get; set; }
        [Column(TypeName = "smallint")]
        public short EsMoneda { get; set; }
        /// <summary>
        /// MaxLength(6) and varchar(6) both cap MesCurso at six characters.
        /// </summary>
        [MaxLength(6), Column(TypeName = "varchar(6)")]
        public string MesCurso { get; set; }
        public string NroSerial { get; set; }
        public string KeySerial { get; set; }
        public short ObliOper { get; set; }
    }
}
