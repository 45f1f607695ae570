/*
 * Adds a billing id and a bill type to a quick search result, so a hit points to its bill.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class QuickSearchBillResultDto : QuickSearchResultDto
{
    public long BillingId { get; set; }
    public BillType BillType { get; set; }
}
