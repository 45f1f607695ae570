/*
 * Extends SummaryBillDto with an order kind, an origin, and the linked estimate's id and number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryPurchaseOrderDto : SummaryBillDto
{
    public string PurchaseOrderType { get; set; }
    public int? Origin { get; set; }
    public long? EstimateId { get; set; }
    public string EstimateNumber { get; set; }
}
