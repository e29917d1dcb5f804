/*
 * Describes one item entry of a price agreement through the agreement code CodConv and the item
 * code CodItem. It carries price type, amounts, the bounds Desde and Hasta, and commission.
 * Covenant is declared as a public field, unlike every other member, which is an auto-property.
 */
namespace Entities.SAINTEntities
{
    public class SAITCVEntity
    {
        // Ítem de Convenio de precios
        public string CodConv { get; set; }
        public int NroUnico { get; set; }
        public string CodItem { get; set; }
        public short TipoCnv { get; set; }
        public short TipoPVP { get; set; }
        public int Frecuencia { get; set; }
        public DateTime? FechaUV { get; set; }
        public short EsUnid { get; set; }
        public short Medida { get; set; }
        public decimal Monto { get; set; }
        public decimal PrecioI { get; set; }
        public decimal MontoMax { get; set; }
        public decimal Comision { get; set; }
        public decimal Desde { get; set; }
        public decimal Hasta { get; set; }
        public string CodAlte { get; set; }
        // Relación con SACONV
        public SACONVEntity Covenant;
    }
}
