/*
 * Stock changes for one intervention, passed as StockToUpdate in InterventionParametersDto: caller
 * codes, intervention id and per-item quantities.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class InvoiceInterventionUpdateStockParamsDto
    {
        public string AtsCode { get; set; }
        public string UserCode { get; set; }
        public int InterventionId { get; set; }
        public List<ItemStockDto> ItemsStockToUpdate { get; set; }
    }
}
