/*
 * Adds an optional SearchWhen selector to the deposit invoice filter.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public class SearchDepositInvoiceFilterDto: DepositInvoiceFilterDto
{
    public SearchWhen? When { get; set; }
}
