/*
 * Holds one payment line with amount, foreign-currency amount, tax, retention and reference.
 * Unlike the two other payment-line classes, it sets no default for CodSucu.
 */
namespace Entities.SAINTEntities
{
    public class SAIPACOMEntity
    {
        public int NroUnico { get; set; }
        public string CodSucu { get; set; }
        public string TipoCom { get; set; }
        public string NumeroD { get; set; }
        public string CodProv { get; set; }
        public string CodTarj { get; set; }
        public string Descrip { get; set; }
        /// <summary>
        /// TipoPag, TipoTra, FechaE and Factor are nullable here, so null can mean the value was
        /// never set, as distinct from zero.
        /// </summary>
        public int? TipoPag { get; set; }
        public int? TipoTra { get; set; }
        public DateTime? FechaE { get; set; }
        public decimal Monto { get; set; }
        public decimal MontoMEx { get; set; }
        public decimal? Factor { get; set; }
        public string Refere { get; set; }
        public decimal Impuesto { get; set; }
        public decimal RetencT { get; set; }
        public string Terminal { get; set; }
        public string CodOper { get; set; }
    }
}
