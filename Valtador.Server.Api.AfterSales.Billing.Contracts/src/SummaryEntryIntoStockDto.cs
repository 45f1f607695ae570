/*
 * Extends SummaryBillDto with a delivery number and date.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryEntryIntoStockDto : SummaryBillDto
{
    public string? DeliveryNumber { get; set; }
    public DateTime? DeliveryDate { get; set; }
}
