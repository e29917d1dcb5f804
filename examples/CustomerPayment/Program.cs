// A customer pays two invoices: the amounts are typed in foreign currency (the screen's default),
// turned into the lines of one payment, and paid with one payment instrument.
using Entities.APPDtos;
using Entities.APPDtos.CXC;

const decimal originalFactor = 40m, actualFactor = 42m;

var invoices = new List<InvoicesToPayDto>
{
    new() { NroUnico = 1, TipoDoc = "10", NumeroD = "A-0001", Factor = originalFactor, BaseImpo = 3448.28m, MtoTax = 551.72m, Saldo = 4000m },
    new() { NroUnico = 2, TipoDoc = "10", NumeroD = "A-0002", Factor = originalFactor, BaseImpo = 1724.14m, MtoTax = 275.86m, Saldo = 2000m },
};
invoices[0].MontoAbonado = 0m;      // 0 on an empty amount pays the whole balance: 100
invoices[1].Retenciones = 1m;       // ISLR withholding, 1 in foreign currency
invoices[1].MontoAbonado = 30m;     // partial payment

var payment = new CxCPayDto { ExchangeRate = actualFactor, PaymentDetailed = new List<CxCPayDetailedDto>() };
foreach (var invoice in invoices)
{
    invoice.MostrarEnDivisas = false; // the payment lines take local amounts
    payment.PaymentDetailed.Add(new CxCPayDetailedDto
    {
        NroUnico = invoice.NroUnico,
        NumeroD = invoice.NumeroD,
        TipoDoc = invoice.TipoDoc,
        OriginalExchangeRate = invoice.Factor,
        ActualExchangeRate = actualFactor,
        AmountToPay = invoice.MontoAbonado + invoice.Retenciones + invoice.RetencionIVA,
        WithholdingAmount = invoice.Retenciones,
        IVAWithholdingAmount = invoice.RetencionIVA,
        CxCPay = payment,
    });
}

var transfer = new OperationPaymentInstrumentDto { TipoIns = 3, Descrip = "Transferencia", ExchangeRate = actualFactor, MaxReferentialAmount = payment.TotalAmountToPay / actualFactor };
transfer.ReferentialAmount = 1000m; // more than is owed: capped at the total
payment.PaymentInstruments = new List<OperationPaymentInstrumentDto> { transfer };

foreach (var line in payment.PaymentDetailed)
    Console.WriteLine($"{line.NumeroD}: subtotal {line.Subtotal:N2}, exchange difference {line.ExchangeDifference:N2}, total to pay {line.TotalAmountToPay:N2}");
Console.WriteLine($"Payment: exchange difference {payment.ExchangeDifference:N2}, total to pay {payment.TotalAmountToPay:N2}");
Console.WriteLine($"{transfer.Descrip}: {transfer.ReferentialAmount:N2} at {transfer.ExchangeRate:N2} = {transfer.Amount:N2}");
