/*
 * Represents one invoice line with origin references, up to ten descriptions, quantities, prices,
 * tax, lot data and flags. The first three key parts repeat the key of SAFACTEntity, and the
 * Invoice property points back to that header, whose InvoiceItems collection holds these lines.
 */
using System.ComponentModel.DataAnnotations;

namespace Entities.SAINTEntities;

public class SAITEMFACEntity
{
    // Identificación
    [Key]  // Parte de la clave compuesta
    public string CodSucu { get; set; }
    
    [Key]  // Parte de la clave compuesta
    public string TipoFac { get; set; }
    
    [Key]  // Parte de la clave compuesta
    public string NumeroD { get; set; }

    /// <summary>
    /// NroLinea and NroLineaC extend the header key, so two lines of the same invoice must differ
    /// in at least one of them.
    /// </summary>
    [Key]
    public int NroLinea { get; set; }
    
    [Key]
    public int NroLineaC { get; set; }

    // Información de origen
    public string OTipo { get; set; }
    public string ONumero { get; set; }
    public string NumeroE { get; set; }
    public string CodItem { get; set; }
    public string CodUbic { get; set; }
    public string CodMeca { get; set; }
    public string CodVend { get; set; }

    // Descripciones
    public string Descrip1 { get; set; }
    public string Descrip2 { get; set; }
    public string Descrip3 { get; set; }
    public string Descrip4 { get; set; }
    public string Descrip5 { get; set; }
    public string Descrip6 { get; set; }
    public string Descrip7 { get; set; }
    public string Descrip8 { get; set; }
    public string Descrip9 { get; set; }
    public string Descrip10 { get; set; }
    public string Refere { get; set; }

    public short Signo { get; set; }

    // Cantidades
    public decimal CantMayor { get; set; }
    public decimal Cantidad { get; set; }
    public decimal CantidadD { get; set; }
    public decimal CantidadO { get; set; }
    public decimal CantidadA { get; set; }
    public decimal CantidadU { get; set; }
    public decimal CantidadUA { get; set; }
    public decimal ExistAntU { get; set; }
    public decimal ExistAnt { get; set; }
    public decimal Tara { get; set; }

    // Totales y precios
    public decimal TotalItem { get; set; }
    public decimal Costo { get; set; }
    public decimal Precio { get; set; }
    public decimal Descto { get; set; }

    // Información de lote
    public int NroUnicoL { get; set; }
    public string NroLote { get; set; }

    // Fechas
    public DateTime? FechaE { get; set; }
    public DateTime? FechaL { get; set; }
    public DateTime? FechaV { get; set; }

    // Indicadores
    public short EsServ { get; set; }
    public short EsUnid { get; set; }
    public short EsFreeP { get; set; }
    public short EsPesa { get; set; }
    public short EsExento { get; set; }
    public short UsaServ { get; set; }

    // Estado
    public short DEsLote { get; set; }
    public short DEsSeri { get; set; }
    public short DEsComp { get; set; }

    public decimal MtoTax { get; set; }

    // Precios adicionales
    public decimal PriceO { get; set; }
    public decimal MtoTaxO { get; set; }

    public short TipoPVP { get; set; }
    public decimal Factor { get; set; }

    // Origen adicional
    public int ONroLinea { get; set; }
    public int ONroLineaC { get; set; }

    public decimal CantidadT { get; set; }
    public string CodUsua { get; set; }
    public decimal PrecioI { get; set; }
    public short TipoData { get; set; }
    public string CodAuth { get; set; }

    // Factura relationship
    public SAFACTEntity Invoice { get; set; }
}
