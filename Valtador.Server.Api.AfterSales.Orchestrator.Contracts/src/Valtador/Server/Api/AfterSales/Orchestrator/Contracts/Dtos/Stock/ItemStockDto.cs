/*
 * One item's stock change, with reserved quantity and quantity as nullable decimals.
 */
namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Stock
{
    public class ItemStockDto
    {
        public int ItemId { get; set; }
        public decimal? QReserved { get; set; }
        public decimal? Quantity { get; set; }
    }
}
