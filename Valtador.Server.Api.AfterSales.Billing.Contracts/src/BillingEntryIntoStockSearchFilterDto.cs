/*
 * Extends the shared bill search filter with a delivery number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingEntryIntoStockSearchFilterDto : BillingSearchFilterDto
    {
        public string DeliveryNumber { get; set; }
    }
}
