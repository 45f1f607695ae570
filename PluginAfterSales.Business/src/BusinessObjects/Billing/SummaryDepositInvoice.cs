/*
 * Holds a summary row for a deposit invoice: its purchase order link, countermark and deposit type
 * with a read-only label. It declares a changed event that uses Bill's handler type.
 */
namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryDepositInvoice : SummaryBill
    {
        #region Properties
        public long? PurchaseOrderId { get; set; }
        /// <summary>
        /// This number is a nullable int, while DepositInvoice keeps PurchaseOrderNumber as a
        /// string.
        /// </summary>
        public int? PurchaseOrderNumber { get; set; }
        public string Countermark { get; set; }
        #endregion

        #region Properties computed

        #endregion

        #region Events
        private void OnChangedDataEvent() { }
        public event Bill.ChangedEventHandler ChangedEvent;
        #endregion

        #region DepositType

        public string DepositType { get; set; }
        public string DepositTypeLabel { get; }

        #endregion
    }
}
