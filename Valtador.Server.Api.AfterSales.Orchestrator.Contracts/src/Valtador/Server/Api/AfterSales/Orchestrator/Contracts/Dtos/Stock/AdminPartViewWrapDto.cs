/*
 * Result of the admin part view for one item id: folders with parts, part replacements each paired
 * with stock, and entry-into-stock currency history rows.
 */
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class AdminPartViewWrapDto
    {
        public int ItemId { get; set; }
        public IEnumerable<FolderWithPartDto> FolderWithPart { get; set; }
        /// <summary>
        /// Each PartsReplaceWrapDto carries its own stock record alongside the replacement.
        /// </summary>
        public IEnumerable<PartsReplaceWrapDto> PartsReplaceWrap { get; set; }
        public IEnumerable<HistoryCurrencyEntryIntoStockDto> HistoryCurrencyEntryIntoStock { get; set; }
    }
}
