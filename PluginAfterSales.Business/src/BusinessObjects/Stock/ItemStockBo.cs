/*
 * Pairs an item id with its reserved quantity and quantity, both nullable so an unset value
 * differs from zero.
 */
using AutoMapper;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public class ItemStockBo : AbstractBusinessObject
    {
        public int ItemId { get; set; }
        public decimal? QReserved { get; set; }
        public decimal? Quantity { get; set; }
    }
}
