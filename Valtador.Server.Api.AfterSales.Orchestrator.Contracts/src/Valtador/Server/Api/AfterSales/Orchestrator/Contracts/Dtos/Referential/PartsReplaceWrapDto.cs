/*
 * Pairs a parts replacement with a stock record, used per entry in AdminPartViewWrapDto.
 */
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Referential
{
    public class PartsReplaceWrapDto
    {
        public PartsReplaceDto PartsReplace { get; set; }
        public StockDto Stock { get; set; }
    }
}
