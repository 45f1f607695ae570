/*
 * Extends SummaryBillDto with the source bill's id, number and type, plus two credit amounts.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SummaryRefundDepositDto : SummaryBillDto
{
    public string Countermark { get; set; }
    public long? FromBillingId { get; set; }
    public decimal? CreditNotUse { get; set; }
    public decimal? NoCredit { get; set; }
    public string? FromBillingNumber { get; set; }
    public string? FromBillingType { get; set; }
}
