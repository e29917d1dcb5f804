using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
    /// <summary>
    /// Esta entidad esta diseñada como puente para poder emnpatar dos bases de datos en los cuales existe una relacion en la tabla se usa el ORM DBFIRST para tablas que existe 
    /// previamente
    /// </summary>
    public class SADEPO_01Entity
    {
        [Key, MaxLength(10), Column(TypeName = "varchar(10)")]
        public string CodUbic { get; set; }
        /// <summary>
        /// Sucursal is an int, unlike the string CodSucu used in the other entities.
        /// </summary>
        public int Sucursal { get; set; }
        /// <summary>
        /// Warehouse navigates to SADEPOEntity through the shared 10-character CodUbic.
        /// </summary>
        public SADEPOEntity Warehouse { get; set; }
    }
}
