/*
 * Adds delivery bills to the shared billing repository: loading, listing, saving and deleting
 * deliveries, turning deliveries into invoices, and updating e-shop purchase stock. Each method
 * returns null or does nothing, like the inherited members.
 */
using PluginAfterSales.Business.BusinessObjects.Billing;
using Valtador.Server.AfterSales.Billing.Business.BusinessObjects;
using System;
using System.Collections.Generic;
using Telerik.Windows.Data;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class DeliveriesRepository : BillsRepository
    {
        public DeliveryBill GetDelivery(string atsCode, long billingId, string countryCode)
        {
            return null;
        }

        public ObservableItemCollection<SummaryDelivery> GetListDelivery(DeliverySearchFilter searchParam)
        {
            return null;
        }

        public void DeleteDelivery(string atsCode, long billingId)
        {
        }

        /// <summary>
        /// The result is declared as the base Bill type and is null here, so check it before
        /// casting it to DeliveryBill.
        /// </summary>
        public Bill SaveDelivery(DeliveryBill bill)
        {
            return null;
        }

        /// <summary>
        /// All deliveries share one invoice date. A null or empty id array gives the same null
        /// result as a filled one.
        /// </summary>
        public ObservableItemCollection<InvoiceBill> EditingInvoicesFromDeliveries(long[] deliveryIds, DateTime invoiceDate, string atsCode)
        {
            return null;
        }

        public void UpdateStockPurchaseDeliveryEshop(Dictionary<int, decimal> listItemIdToUpdate, string atsCode, string userCode, long billindId)
        {
        }
    }
}
