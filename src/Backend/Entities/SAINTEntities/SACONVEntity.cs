/*
 * Maps a record keyed by CodConv with descriptive text, optional dates, a frequency, short flags
 * and its SAITCVEntity items.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.SAINTEntities
{
    public class SACONVEntity
    {
        [Key]
        public string CodConv { get; set; }
        public string Descrip { get; set; }
        public string Autori { get; set; }
        public string Respon { get; set; }
        public DateTime? FechaE { get; set; }
        public DateTime? FechaV { get; set; }
        public int Frecuencia { get; set; }
        public DateTime? FechaUC { get; set; }
        public short TipoCnv { get; set; }
        public short EsBase { get; set; }
        public short Activo { get; set; }
        /// <summary>
        /// Items is not initialized, so it stays null until assigned or loaded, and callers must
        /// check before iterating.
        /// </summary>
        public ICollection<SAITCVEntity> Items { get; set; }
    }
}
