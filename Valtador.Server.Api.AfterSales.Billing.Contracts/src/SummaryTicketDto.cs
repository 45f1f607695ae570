/*
 * Extends SummaryBillDto with only an intervention number.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryTicketDto : SummaryBillDto
{
    public int? InterventionNumber { get; set; }
}
