/*
 * Groups the two sequences of an order preparation: the outgoing preparation entries and the
 * supplier order bills.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using System.Collections.Generic;

namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public class OrderPreparing
    {
        public IEnumerable<OrderPreparingToAgora> OrderPreparingToAgora { get; set; }
        public IEnumerable<SupplierOrderBill> SupplierOrders { get; set; }
    }
}
