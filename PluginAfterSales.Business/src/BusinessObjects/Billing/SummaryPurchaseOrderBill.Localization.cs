/*
 * Purchase-order list row over SummaryBill, with the order type stored as text plus its localized
 * label, an origin value and a link to an estimate.
 */
using TelteRix.Configuration;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryPurchaseOrderBill : SummaryBill
    {
        #region Attributes

        public string PurchaseOrderType { get; set; }

        public string PurchaseOrderTypeLabel
        {
            get
            {
                // The stored string names a member of the PurchaseOrderType enum, and the lookup
                // returns that member's localized description.
                return Localization.GetDescription(typeof(PurchaseOrderType), this.PurchaseOrderType);                
            }
        }

        public int? Origin { get; set; }

        public long? EstimateId { get; set; }

        // Attribut relatif à l'étude préalable, si elle est activé
        public string EstimateNumber { get; set; }

        #endregion
    }
}
