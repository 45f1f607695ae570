/*
 * Extends SummaryBillDto with a delivery date and number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummarySaleDto : SummaryBillDto
{
    public DateTime? DeliveryDate { get; set; }
    public string? DeliveryNumber { get; set; }
}
