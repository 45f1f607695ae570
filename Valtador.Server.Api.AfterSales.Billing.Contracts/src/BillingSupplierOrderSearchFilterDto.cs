/*
 * Extends the shared filter with an order number and a ModeTime string.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingSupplierOrderSearchFilterDto : BillingSearchFilterDto
    {
        public string OrderNumber { get; set; }

        public string ModeTime { get; set; }
    }
}
