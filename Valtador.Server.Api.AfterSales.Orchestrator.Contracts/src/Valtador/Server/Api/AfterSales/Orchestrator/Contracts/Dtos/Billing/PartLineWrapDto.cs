/*
 * Pairs one bill part line with a stock record; unlike the bill wrappers it does not implement
 * IBillWrapDto.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class PartLineWrapDto
    {
        public PartLineDto PartLine { get; set; }
        public StockDto Stock { get; set; }
    }
}
