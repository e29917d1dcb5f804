/*
 * Aggregates the document lines of one receivable payment. Every amount property sums the matching
 * property over PaymentDetailed on each read, so the totals follow the current lines, including
 * their rate-based referential and exchange-difference values. ExchangeRate, the dates, the
 * withholding numbers and the notes are stored separately and are not derived from the lines.
 * Reading any summed property needs a non-null PaymentDetailed, because Enumerable.Sum throws
 * ArgumentNullException on a null source; an empty collection yields zero.
 */
namespace Entities.APPDtos.CXC;

public class CxCPayDto
{
    public string NumeroD { get; set; }
    public string NroCtrol { get; set; }
    public string CodEsta { get; set; }
    public string CodUsua { get; set; }
    public string CodBene { get; set; }
    public string CodVend { get; set; }
    public string CodOper { get; set; }
    public string Document { get; set; }
    public string IVAWithholdingNumber { get; set; }
    public DateTime IVAWithholdingDate { get; set; }
    public string ISLRWithholdingNumber { get; set; }
    public DateTime ISLRWithholdingDate { get; set; }
    public decimal ExemptAmount => PaymentDetailed.Sum(e => e.ExemptAmount);
    public decimal TaxBase => PaymentDetailed.Sum(e => e.TaxBase);
    public decimal AmountToPay => PaymentDetailed.Sum(e => e.AmountToPay);
    public decimal ReferentialAmountToPay => PaymentDetailed.Sum(e => e.ReferentialAmountToPay);
    public decimal WithholdingAmount => PaymentDetailed.Sum(e => e.WithholdingAmount);
    public decimal ReferentialWithholdingAmount => PaymentDetailed.Sum(e => e.ReferentialWithholdingAmount);
    public decimal IVAWithholdingAmount => PaymentDetailed.Sum(e => e.IVAWithholdingAmount);
    public decimal ReferentialIVAWithholdingAmount => PaymentDetailed.Sum(e => e.ReferentialIVAWithholdingAmount);
    public decimal ExchangeDifference => PaymentDetailed.Sum(e => e.ExchangeDifference);
    /// <summary>
    /// Takes the flag of the first line only, and an empty collection gives false. TotalAmountToPay
    /// still sums each line's own choice.
    /// </summary>
    public bool ApplyExchangeDifference => PaymentDetailed.Select(e => e.ApplyExchangeDifference).FirstOrDefault();
    /// <summary>
    /// Example: lines with totals of 1020 and 500 give 1520.
    /// </summary>
    public decimal TotalAmountToPay => PaymentDetailed.Sum(e => e.TotalAmountToPay);
    public decimal ExchangeRate { get; set; }
    public DateTime FechaE { get; set; }
    public string Note1 { get; set; }
    public string Note2 { get; set; }
    public string Note3 { get; set; }
    public string Note4 { get; set; }
    public string Note5 { get; set; }
    public string Note6 { get; set; }
    public string Note7 { get; set; }
    public string Note8 { get; set; }
    public string Note9 { get; set; }
    public string Note10 { get; set; }
    /// <summary>
    /// A plain stored flag that nothing in this class reads.
    /// </summary>
    public bool GenerateAdvancesForExcessPayments { get; set; }
    public ICollection<CxCPayDetailedDto> PaymentDetailed { get; set; }
    public ICollection<OperationPaymentInstrumentDto> PaymentInstruments { get; set; }
}
