using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entities.SAINTEntities
{
    /// <summary>
    /// Representa la entidad SAFACT en el sistema
    /// </summary>
    public class SAFACTEntity
    {
        /// <summary>
        /// Código de la sucursal
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(5)]
        public string CodSucu { get; set; }
        
        /// <summary>
        /// Tipo de factura
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string TipoFac { get; set; }
        
        /// <summary>
        /// Número del documento
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string NumeroD { get; set; }
        
        /// <summary>
        /// Número de control
        /// </summary>
        [StringLength(20)]
        public string NroCtrol { get; set; }
        
        /// <summary>
        /// Código del estado
        /// </summary>
        [StringLength(10)]
        public string CodEsta { get; set; }
        
        /// <summary>
        /// Código del usuario
        /// </summary>
        [StringLength(10)]
        public string CodUsua { get; set; }
        
        /// <summary>
        /// Indica si es correlativo
        /// </summary>
        public short EsCorrel { get; set; }
        
        /// <summary>
        /// Código del convenio
        /// </summary>
        [StringLength(10)]
        public string CodConv { get; set; }
        
        /// <summary>
        /// Signo de la factura
        /// </summary>
        public short Signo { get; set; }
        
        /// <summary>
        /// Fecha de transacción
        /// </summary>
        public DateTime? FechaT { get; set; }
        
        /// <summary>
        /// Tipo de origen
        /// </summary>
        [StringLength(1)]
        public string OTipo { get; set; }
        
        /// <summary>
        /// Número de origen
        /// </summary>
        [StringLength(20)]
        public string ONumero { get; set; }
        
        /// <summary>
        /// Número de control
        /// </summary>
        [StringLength(10)]
        public string NumeroC { get; set; }
        
        /// <summary>
        /// Número de transacción
        /// </summary>
        [StringLength(20)]
        public string NumeroT { get; set; }
        
        /// <summary>
        /// Número de retención
        /// </summary>
        [StringLength(20)]
        public string NumeroR { get; set; }
        
        /// <summary>
        /// Tipo de transacción electrónica
        /// </summary>
        public short TipoTraE { get; set; }
        
        /// <summary>
        /// Autorización del SRI
        /// </summary>
        [StringLength(80)]
        public string AutSRI { get; set; }
        
        /// <summary>
        /// Número de establecimiento
        /// </summary>
        [StringLength(10)]
        public string NroEstable { get; set; }
        
        /// <summary>
        /// Punto de emisión
        /// </summary>
        [StringLength(10)]
        public string PtoEmision { get; set; }
        
        /// <summary>
        /// Número de factura
        /// </summary>
        [StringLength(40)]
        public string NumeroF { get; set; }
        
        /// <summary>
        /// Número de nota de crédito fiscal
        /// </summary>
        [StringLength(20)]
        public string NumeroNCF { get; set; }
        
        /// <summary>
        /// Número de pago
        /// </summary>
        [StringLength(15)]
        public string NumeroP { get; set; }
        
        /// <summary>
        /// Número de entrega
        /// </summary>
        [StringLength(20)]
        public string NumeroE { get; set; }
        
        /// <summary>
        /// Número de zona
        /// </summary>
        [StringLength(10)]
        public string NumeroZ { get; set; }
        
        /// <summary>
        /// Moneda
        /// </summary>
        [StringLength(5)]
        public string Moneda { get; set; }
        
        /// <summary>
        /// Factor de conversión
        /// </summary>
        public decimal Factor { get; set; }
        
        /// <summary>
        /// Monto en moneda extranjera
        /// </summary>
        public decimal MontoMEx { get; set; }
        
        /// <summary>
        /// Código del cliente
        /// </summary>
        [StringLength(15)]
        public string CodClie { get; set; }
        
        /// <summary>
        /// Código del vendedor
        /// </summary>
        [StringLength(10)]
        public string CodVend { get; set; }
        
        /// <summary>
        /// Código de la ubicación
        /// </summary>
        [StringLength(10)]
        public string CodUbic { get; set; }
        
        /// <summary>
        /// Descripción
        /// </summary>
        [StringLength(60)]
        public string Descrip { get; set; }
        
        /// <summary>
        /// Dirección 1
        /// </summary>
        [StringLength(60)]
        public string Direc1 { get; set; }
        
        /// <summary>
        /// Dirección 2
        /// </summary>
        [StringLength(60)]
        public string Direc2 { get; set; }
        
        /// <summary>
        /// Dirección 3
        /// </summary>
        [StringLength(60)]
        public string Direc3 { get; set; }
        
        /// <summary>
        /// Código postal
        /// </summary>
        [StringLength(20)]
        public string ZipCode { get; set; }
        
        /// <summary>
        /// Teléfono
        /// </summary>
        [StringLength(30)]
        public string Telef { get; set; }
        
        /// <summary>
        /// Identificación 3
        /// </summary>
        [StringLength(25)]
        public string ID3 { get; set; }
        
        /// <summary>
        /// Monto base
        /// </summary>
        public decimal Monto { get; set; }
        
        /// <summary>
        /// Monto de impuesto
        /// </summary>
        public decimal MtoTax { get; set; }
        
        /// <summary>
        /// Fletes
        /// </summary>
        public decimal Fletes { get; set; }
        
        /// <summary>
        /// Total gravable
        /// </summary>
        public decimal TGravable { get; set; }
        
        /// <summary>
        /// Total exento
        /// </summary>
        public decimal TExento { get; set; }
        
        /// <summary>
        /// Costo de productos
        /// </summary>
        public decimal CostoPrd { get; set; }
        
        /// <summary>
        /// Costo de servicios
        /// </summary>
        public decimal CostoSrv { get; set; }
        
        /// <summary>
        /// Descuento porcentaje
        /// </summary>
        public decimal DesctoP { get; set; }
        
        /// <summary>
        /// Retención de IVA
        /// </summary>
        public decimal RetenIVA { get; set; }
        
        /// <summary>
        /// Fecha R
        /// </summary>
        public DateTime? FechaR { get; set; }
        
        /// <summary>
        /// Fecha de inicio
        /// </summary>
        public DateTime? FechaI { get; set; }
        
        /// <summary>
        /// Fecha de emisión
        /// </summary>
        public DateTime? FechaE { get; set; }
        
        /// <summary>
        /// Fecha de vencimiento
        /// </summary>
        public DateTime? FechaV { get; set; }
        
        /// <summary>
        /// Monto total
        /// </summary>
        public decimal MtoTotal { get; set; }
        
        /// <summary>
        /// Monto de contado
        /// </summary>
        public decimal Contado { get; set; }
        
        /// <summary>
        /// Monto de crédito
        /// </summary>
        public decimal Credito { get; set; }
        
        /// <summary>
        /// Monto cancelado de impuestos
        /// </summary>
        public decimal CancelI { get; set; }
        
        /// <summary>
        /// Monto cancelado de anticipos
        /// </summary>
        public decimal CancelA { get; set; }
        
        /// <summary>
        /// Monto cancelado de exento
        /// </summary>
        public decimal CancelE { get; set; }
        
        /// <summary>
        /// Monto cancelado de crédito
        /// </summary>
        public decimal CancelC { get; set; }
        
        /// <summary>
        /// Monto cancelado de total
        /// </summary>
        public decimal CancelT { get; set; }
        
        /// <summary>
        /// Monto cancelado de gravable
        /// </summary>
        public decimal CancelG { get; set; }
        
        /// <summary>
        /// Monto cancelado de propina
        /// </summary>
        public decimal CancelP { get; set; }
        
        /// <summary>
        /// Cambio
        /// </summary>
        public decimal Cambio { get; set; }
        
        /// <summary>
        /// Monto extra
        /// </summary>
        public decimal MtoExtra { get; set; }
        
        /// <summary>
        /// Valor de puntos
        /// </summary>
        public decimal ValorPtos { get; set; }
        
        /// <summary>
        /// Descuento 1
        /// </summary>
        public decimal Descto1 { get; set; }
        
        /// <summary>
        /// Porcentaje anual
        /// </summary>
        public decimal PctAnual { get; set; }
        
        /// <summary>
        /// Monto de interés 1
        /// </summary>
        public decimal MtoInt1 { get; set; }
        
        /// <summary>
        /// Descuento 2
        /// </summary>
        public decimal Descto2 { get; set; }
        
        /// <summary>
        /// Porcentaje de manejo
        /// </summary>
        public decimal PctManejo { get; set; }
        
        /// <summary>
        /// Monto de interés 2
        /// </summary>
        public decimal MtoInt2 { get; set; }
        
        /// <summary>
        /// Saldo actual
        /// </summary>
        public decimal SaldoAct { get; set; }
        
        /// <summary>
        /// Monto de pagos
        /// </summary>
        public decimal MtoPagos { get; set; }
        
        /// <summary>
        /// Monto de notas de crédito
        /// </summary>
        public decimal MtoNCredito { get; set; }
        
        /// <summary>
        /// Monto de notas de débito
        /// </summary>
        public decimal MtoNDebito { get; set; }
        
        /// <summary>
        /// Monto de financiamiento
        /// </summary>
        public decimal MtoFinanc { get; set; }
        
        /// <summary>
        /// Total de productos
        /// </summary>
        public decimal TotalPrd { get; set; }
        
        /// <summary>
        /// Total de servicios
        /// </summary>
        public decimal TotalSrv { get; set; }
        
        /// <summary>
        /// Orden de compra
        /// </summary>
        [StringLength(30)]
        public string OrdenC { get; set; }
        
        /// <summary>
        /// Código de operación
        /// </summary>
        [StringLength(10)]
        public string CodOper { get; set; }
        
        /// <summary>
        /// Número de giros
        /// </summary>
        public int NGiros { get; set; }
        
        /// <summary>
        /// Número de meses
        /// </summary>
        public int NMeses { get; set; }
        
        /// <summary>
        /// Monto de comisión de venta
        /// </summary>
        public decimal MtoComiVta { get; set; }
        
        /// <summary>
        /// Monto de comisión de cobro
        /// </summary>
        public decimal MtoComiCob { get; set; }
        
        /// <summary>
        /// Monto de comisión de venta descontada
        /// </summary>
        public decimal MtoComiVtaD { get; set; }
        
        /// <summary>
        /// Monto de comisión de cobro descontada
        /// </summary>
        public decimal MtoComiCobD { get; set; }
        
        /// <summary>
        /// Notas 1
        /// </summary>
        [StringLength(60)]
        public string Notas1 { get; set; }
        
        /// <summary>
        /// Notas 2
        /// </summary>
        [StringLength(60)]
        public string Notas2 { get; set; }
        
        /// <summary>
        /// Notas 3
        /// </summary>
        [StringLength(60)]
        public string Notas3 { get; set; }
        
        /// <summary>
        /// Notas 4
        /// </summary>
        [StringLength(60)]
        public string Notas4 { get; set; }
        
        /// <summary>
        /// Notas 5
        /// </summary>
        [StringLength(60)]
        public string Notas5 { get; set; }
        
        /// <summary>
        /// Notas 6
        /// </summary>
        [StringLength(60)]
        public string Notas6 { get; set; }
        
        /// <summary>
        /// Notas 7
        /// </summary>
        [StringLength(60)]
        public string Notas7 { get; set; }
        
        /// <summary>
        /// Notas 8
        /// </summary>
        [StringLength(60)]
        public string Notas8 { get; set; }
        
        /// <summary>
        /// Notas 9
        /// </summary>
        [StringLength(60)]
        public string Notas9 { get; set; }
        
        /// <summary>
        /// Notas 10
        /// </summary>
        [StringLength(60)]
        public string Notas10 { get; set; }
        
        /// <summary>
        /// Total gravable 0
        /// </summary>
        public decimal TGravable0 { get; set; }
        
        /// <summary>
        /// Estado de factura electrónica
        /// </summary>
        public int EstadoFE { get; set; }
        
        /// <summary>
        /// Código de transferencia
        /// </summary>
        [StringLength(10)]
        public string CodTran { get; set; }
        
        /// <summary>
        /// Desde transferencia
        /// </summary>
        public int FromTran { get; set; }
        
        /// <summary>
        /// Tipo de devolución
        /// </summary>
        public short TipoDev { get; set; }
        
        /// <summary>
        /// Código de tarjeta
        /// </summary>
        [StringLength(10)]
        public string CodTarj { get; set; }
        
        /// <summary>
        /// Número de turno
        /// </summary>
        public int NroTurno { get; set; }
        
        /// <summary>
        /// Número único
        /// </summary>
        [StringLength(20)]
        public string NumeroU { get; set; }
        
        /// <summary>
        /// Monto cancelado de propinas
        /// </summary>
        public decimal CancelTips { get; set; }
        
        /// <summary>
        /// Número único de lote
        /// </summary>
        public int NroUnicoL { get; set; }
        
        /// <summary>
        /// Código alternativo
        /// </summary>
        [StringLength(10)]
        public string CodAlte { get; set; }
        
        /// <summary>
        /// Parcial
        /// </summary>
        public short Parcial { get; set; }
        
        /// <summary>
        /// Monto de impuesto D
        /// </summary>
        public decimal ImpuestoD { get; set; }
        
        /// <summary>
        /// Elementos de la factura
        /// </summary>
        public ICollection<SAITEMFACEntity> InvoiceItems { get; set; } = new List<SAITEMFACEntity>();
        
        /// <summary>
        /// Series de la factura
        /// </summary>
        public ICollection<SASEPRFACEntity> Serials { get; set; } = new List<SASEPRFACEntity>();
    }
}
