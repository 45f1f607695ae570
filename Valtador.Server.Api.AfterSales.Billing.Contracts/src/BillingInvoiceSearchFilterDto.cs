/*
 * Extends the shared bill search filter with a payment number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingInvoiceSearchFilterDto : BillingSearchFilterDto
    {
        public string PaymentNumber { get; set; }
    }
}
