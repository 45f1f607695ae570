/*
 * Abstract base for a part assigned to an order, holding the item, the previous item, the ordered,
 * already assigned and to-assign quantities, and a stock flag.
 */
using TelteRix.Helper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public abstract class OrderAssignPart : AbstractBusinessObject
    {
        public DateTime? CreationDate { get; set; }
        public int? ItemId { get; set; }
        public int? OldItemId { get; set; }
        public string Name { get; set; }
        public decimal? QAlreadyAssign { get; set; }
        public decimal QAssign { get; set; }
        public decimal? QOrder { get; set; }
        public string RefTech { get; set; }
        public bool? IsOutOfStock { get; set; }
        public string Type { get; set; }
        public string Number { get; set; }

        public int Id { get; set; }

        /// <summary>
        /// Matches only a non-null part with the same Id; the subclasses override it to also match
        /// on their own keys.
        /// </summary>
        public virtual bool Equals(OrderAssignPart other)
        {
            return other != null && other.Id == Id;
        }
    }
}
