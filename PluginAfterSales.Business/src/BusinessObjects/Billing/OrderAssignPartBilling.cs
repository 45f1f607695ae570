/*
 * A part assignment tied to a billing and a purchase order line, matched either by those keys or
 * by Id.
 */
namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class OrderAssignPartBilling : OrderAssignPart
    {
        public long BillingId { get; set; }
        /// <summary>
        /// Hides the base Number, and Equals compares this one.
        /// </summary>
        public string Number { get; set; }
        public long PurchaseOrderLineId { get; set; }

        /// <summary>
        /// A part that is not a billing part never matches, even with the same Id.
        /// </summary>
        public override bool Equals(OrderAssignPart other)
        {
            return (other is OrderAssignPartBilling && ((OrderAssignPartBilling)other).BillingId == BillingId
                && ((OrderAssignPartBilling)other).Number == Number
                && ((OrderAssignPartBilling)other).PurchaseOrderLineId == PurchaseOrderLineId) || (other is OrderAssignPartBilling && ((OrderAssignPartBilling)other).Id == Id);
        }
    }
}
