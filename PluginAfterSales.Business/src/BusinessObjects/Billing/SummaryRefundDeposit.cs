/*
 * Holds a summary row for a deposit refund. It links to the bill it comes from by id, number and
 * type, and it carries that bill's unused and absent credit amounts. It also exposes a read-only
 * total price and a changed event of Bill's handler type.
 */
namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryRefundDeposit : SummaryBill
    {
        #region Properties
        public string Countermark { get; set; }
        #endregion

        #region Properties computed

        #endregion

        #region Events
        private void OnChangedDataEvent() { }
        public event Bill.ChangedEventHandler ChangedEvent;
        
        #endregion

        public long? FromBillingId { get; set; }
        public decimal? CreditNotUse { get; set; }
        public decimal? NoCredit { get; set; }
        public string FromBillingNumber { get; set; }
        public decimal? TotalPrice { get; }
        public string FromBillingType { get; set; }
    }
}
