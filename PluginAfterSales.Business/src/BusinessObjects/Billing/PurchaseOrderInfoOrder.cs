/*
 * Data carrier that links a line to a purchase order by id and number, with ordered, to-order,
 * previous to-order and total quantities, and no logic of its own.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    #region class : PurchaseOrderInfoOrder

    public class PurchaseOrderInfoOrder : AbstractBusinessObject
    {
        #region Properties

        public int? ItemId { get; set; }
        /// <summary>
        /// LineId is always set, while the other identifiers may be null.
        /// </summary>
        public long LineId { get; set; }
        public long? PurchaseOrderBillingId { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public decimal? QOrderEd { get; set; }
        public decimal? QToOrder { get; set; }
        public decimal? OldQToOrder { get; set; }
        public decimal? Quantity { get; set; }
        #endregion
    }

    #endregion
}
