/*
 * Extends SummaryBillDto with only an intervention number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryEstimateDto : SummaryBillDto
{
    public int? InterventionNumber { get; set; }
}
