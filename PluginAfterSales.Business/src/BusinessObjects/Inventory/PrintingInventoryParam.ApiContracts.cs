/*
 * Inventory printing parameters that add a valorization choice.
 */
using Valtador.Server.Api.AfterSales.Stock.Contracts.Dtos;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class PrintingInventoryParam : PrintingParam
    {
        public ValorizationInventory Valorization { get; set; }
    }
}
