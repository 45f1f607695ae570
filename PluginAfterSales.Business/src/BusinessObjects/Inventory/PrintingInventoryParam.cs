/*
 * Adds only a valorization setting to the shared printing parameters for inventory prints.
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Inventory
{
    public class PrintingInventoryParam : PrintingParam
    {

        public PrintingInventoryParam() : base()
        {
        }

        public ValorizationInventory Valorization { get; set; }
    }
}
