/*
 * Extends SummaryBillDto for invoices; the NonMapped region groups the payment-line sum and the
 * deposits total.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryInvoiceDto : SummaryBillDto
{
    public int? InterventionNumber { get; set; }
    public long? ValidedByRefundDepositId { get; set; }
    
    #region NonMapped

    public decimal? PaymentLinesSum { get; set; }
    public decimal? DepositsTotalAmount { get; set; }

    #endregion
}
