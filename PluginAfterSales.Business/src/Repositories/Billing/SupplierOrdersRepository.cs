/*
 * Specialises the billing repository for supplier orders: state changes, checks for waiting or
 * partially received orders, line cancellation for an intervention, and loading, searching and
 * saving orders. It overrides the single-bill UpdateBillState and adds a long[] batch overload
 * beside the inherited IEnumerable<long> one. Each method returns null, true or nothing without
 * reading its arguments.
 */
using Valtador.ClientServer.Framework.Enums;
using PluginAfterSales.Business.BusinessObjects.Billing;
using Telerik.Windows.Data;
using System.Collections.Generic;

namespace PluginAfterSales.Business.Repositories.Billing
{
    public class SupplierOrdersRepository : BillsRepository
    {
        /// <summary>
        /// Because this overrides the virtual base overload, calls made through a BillsRepository
        /// reference to this type end here. Like the base version, it returns true.
        /// </summary>
        public override bool UpdateBillState(ZenraRa.Extensibility.IBaseFoundation baseFoundation, long billingId, BillStateEnum billState, bool ShowConfirmationMsg = true)
        {
            return true;
        }

        /// <summary>
        /// This is a new overload. On a SupplierOrdersRepository reference, C# first considers this
        /// class's applicable methods. A long[] argument therefore lands here, while a
        /// List&lt;long&gt; falls back to the base IEnumerable&lt;long&gt; overload.
        /// </summary>
        public bool UpdateBillState(ZenraRa.Extensibility.IBaseFoundation baseFoundation, long[] billingIds, BillStateEnum billState, bool ShowConfirmationMsg = true)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any intervention id and code, so callers that branch on it always take
        /// the waiting-order path.
        /// </summary>
        public bool IsThereSupplierOrderInWaitting(int interventionId, string atsCode)
        {
            return true;
        }

        /// <summary>
        /// This is a new method, not an override, so calling DeleteBill on this repository still
        /// reaches the base version.
        /// </summary>
        public void Delete(string atsCode, long billingId)
        {
        }

        public void CancelLinesSupplierOrderFromIntervention(int interventionId, string atsCode)
        {
        }

        public ObservableItemCollection<SupplierOrderBill> GetLastOrders(string astcode, int lines)
        {
            return null;
        }

        public SupplierOrderBill GetOrder(long billingId)
        {
            return null;
        }

        public ObservableItemCollection<SupplierOrderBill> GetSupplierById(string atsCode, int cliendId)
        {
            return null;
        }

        /// <summary>
        /// saveBillOnly defaults to false. Whatever the flag, the result is null, not the order
        /// passed in.
        /// </summary>
        public SupplierOrderBill Save(SupplierOrderBill order, bool saveBillOnly = false)
        {
            return null;
        }

        public ObservableItemCollection<SupplierOrderBill> SearchOrdersByClientName(string clientName)
        {
            return null;
        }

        public ObservableItemCollection<SupplierOrderBill> SearchOrdersByIntervention(string atsCode, int intervention)
        {
            return null;
        }

        public ObservableItemCollection<SupplierOrderBill> SearchOrdersByNumber(string atsCode, string number)
        {
            return null;
        }

        public ObservableItemCollection<SupplierOrderBill> GetSupplierByIds(IEnumerable<long> billingId)
        {
            return null;
        }

        /// <summary>
        /// Returns true for any supplier id.
        /// </summary>
        public bool ExistSupplierOrderPartiallyReceived(int supplierId)
        {
            return true;
        }
    }
}
