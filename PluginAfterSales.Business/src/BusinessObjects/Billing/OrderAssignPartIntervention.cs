/*
 * A part assignment tied to an intervention, an order and a commercial item, with an OldQAssign
 * quantity kept beside the base QAssign.
 */
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class OrderAssignPartIntervention : OrderAssignPart
    {
        public int InterventionId { get; set; }
        public Nullable<int> InterventionNumber { get; set; }
        public int CommercialItemId { get; set; }
        public int OrderId { get; set; }
        public decimal OldQAssign { get; set; }

        /// <summary>
        /// Matches another intervention part when InterventionId, CommercialItemId and OrderId all
        /// agree, or when the Ids agree; a part of any other type never matches.
        /// </summary>
        public override bool Equals(OrderAssignPart other)
        {
            return (other is OrderAssignPartIntervention && ((OrderAssignPartIntervention)other).InterventionId == InterventionId
                && ((OrderAssignPartIntervention)other).CommercialItemId == CommercialItemId
                && ((OrderAssignPartIntervention)other).OrderId == OrderId) || (other is OrderAssignPartIntervention && ((OrderAssignPartIntervention)other).Id == Id);
        }
    }
}
