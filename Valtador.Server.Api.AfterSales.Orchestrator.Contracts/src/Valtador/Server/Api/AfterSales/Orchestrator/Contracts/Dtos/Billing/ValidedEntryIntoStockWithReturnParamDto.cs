/*
 * Pairs an entry-into-stock document with a sequence of HistoryCurrencyEntryIntoStockDto rows so
 * both travel in one request.
 */
using System.Collections.Generic;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;


namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class ValidedEntryIntoStockWithReturnParamDto
    {
        public EntryIntoStockDto EntryIntoStock { get; set; }
        public IEnumerable<HistoryCurrencyEntryIntoStockDto> HistoryCurrencyEntryIntoStocks { get; set; }
    }
}
