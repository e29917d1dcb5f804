namespace Entities.SAINTEntities
{
    /// <summary>
    /// Payable counterpart of SAPAGCXCEntity. It adds Sustraendo and CodProv and has no Comision or
    /// customer code.
    /// </summary>
    public class SAPAGCXPEntity
    {
        /// <summary>
        /// Defaults to "00000", so a new row has a branch code even if the caller never sets one.
        /// </summary>
        public string CodSucu { get; set; } = "00000";

        // Datos generales de la transacción
        // Enlace con el pago
        public int NroPpal { get; set; }
        // Identificador único en SAPAGCXP
        public int NroUnico { get; set; }
        // Secuencia para múltiples entradas
        public int NroRegi { get; set; }
        // Datos informativos de la tabla SATPCXP
        public string TipoCxP { get; set; }
        public decimal MontoDocA { get; set; }
        public decimal Monto { get; set; }
        public string NumeroD { get; set; }
        public string Descrip { get; set; }
        /// <summary>
        /// FechaE and FechaO are not nullable, so an unset one holds DateTime.MinValue.
        /// </summary>
        public DateTime FechaE { get; set; }
        public DateTime FechaO { get; set; }
        public short EsReten { get; set; }
        public decimal BaseReten { get; set; }

        // De las pestaña Otros
        public string CodOper { get; set; }

        // De la pestaña Retenciones
        public string CodRete { get; set; }
        public decimal BaseImpo { get; set; }
        public decimal TExento { get; set; }
        public decimal MtoTax { get; set; }
        public decimal RetenIVA { get; set; }
        public decimal Sustraendo { get; set; }
        public string CodProv { get; set; }
    }
}
