/*
 * Plain data holder that groups a record's identifiers, the base document's amounts, description
 * and dates, and the operation and retention figures. CodSucu starts as "00000", and the other
 * strings start as null.
 */
namespace Entities.SAINTEntities
{
    public class SAPAGCXCEntity
    {
        // Datos generales del registro
        public string CodSucu { get; set; } = "00000";
        public string CodClie { get; set; }
        public int NroUnico { get; set; }
        public int NroPpal { get; set; }
        public int NroRegi { get; set; }
        public string TipoCXC { get; set; }

        // Datos del documento base
        public decimal MontoDocA { get; set; }
        public decimal Monto { get; set; }
        public decimal Comision { get; set; }
        public string NumeroD { get; set; }
        public string Descrip { get; set; }
        /// <summary>
        /// FechaE and FechaO are non-nullable, so an instance built without them holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FechaE { get; set; }
        public DateTime FechaO { get; set; }
        /// <summary>
        /// EsReten is a short flag, not bool, and BaseReten next to it is a separate amount.
        /// </summary>
        public short EsReten { get; set; }
        public decimal BaseReten { get; set; }

        // Datos Operación y Retenciones
        public string CodOper { get; set; }
        public string CodRete { get; set; }
        public decimal BaseImpo { get; set; }
        public decimal TExento { get; set; }
        public decimal MtoTax { get; set; }
        public decimal RetenIVA { get; set; }
    }
}
