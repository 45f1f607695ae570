/*
 * Extends OrderAssignPartDto with a bill number, a bill id and a purchase order line id. It
 * overrides Equals and GetHashCode so these three fields count on top of the base comparison.
 */
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(OrderAssignPartBillingDto), nameof(OrderAssignPartBillingDto))]
    public class OrderAssignPartBillingDto : OrderAssignPartDto
    {
        public string Number { get; set; }

        public long BillingId { get; set; }

        public long PurchaseOrderLineId { get; set; }

        #region override methods

        public override bool Equals(object obj)
        {
            OrderAssignPartBillingDto other = obj as OrderAssignPartBillingDto;

            // Returns false for null or for any object that is not this type. The static
            // string.Equals is ordinal and treats two null Numbers as equal.
            return other != null && base.Equals(obj) &&
                string.Equals(this.Number, other.Number) &&
                this.BillingId == other.BillingId &&
                this.PurchaseOrderLineId == other.PurchaseOrderLineId;
        }

        public override int GetHashCode()
        {
            // Folds each field that Equals compares into the base hash with a factor of 23. For
            // example, with a base hash of 1, a null Number, BillingId 5 and PurchaseOrderLineId
            // 7, the hash goes 23, then 534, then 12289. Large values wrap, since C# arithmetic is
            // unchecked by default. Changing these properties while the object is in a hash set or
            // used as a dictionary key changes its hash.
            int hash = base.GetHashCode();

            hash = hash * 23 + (this.Number != null ? this.Number.GetHashCode() : 0);
            hash = hash * 23 + this.BillingId.GetHashCode();
            hash = hash * 23 + this.PurchaseOrderLineId.GetHashCode();

            return hash;
        }

        #endregion
    }
}
