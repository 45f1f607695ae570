/*
 * Extends the shared filter with payment criteria. PaymentModeId and IsPortfolioCheck are
 * non-nullable, so an absent value reads as 0 or false, while Amount, LngId and ClientId are
 * nullable.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingPaymentSearchFilterDto : BillingSearchFilterDto
    {
        public string paymentNumber { get; set; }

        public string invoiceNumber { get; set; }

        public bool IsPortfolioCheck { get; set; }

        public int PaymentModeId { get; set; }
        
        public decimal? Amount { get; set; }

        public string ModeTime { get; set; }
        
        public int? LngId { get; set; }
        
        public int? ClientId {get ; set;}
    }
}
