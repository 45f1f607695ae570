
/*
 * A stock record extended with separate location and quantity pairs for used and new parts.
 */
namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public class DismantleFolderStock : Stock
    {
        public string LocationUsed { get; set; }
        public string LocationNew { get; set; }
        public decimal QStockUsed { get; set; }
        public decimal QStockNew { get; set; }
    }
}
