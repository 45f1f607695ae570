/*
 * Abstract wire contract for the fields each bill line shares: the bill it belongs to, label,
 * quantities, prices, discounts, VAT amounts and totals, store, dates and flags. Every member
 * except LineId is nullable or a string, so a line can travel with only the values its type uses.
 * LineId is a plain long and arrives as 0 when omitted.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Root of the bill lines. Each line type of this contract is a known type, so it can travel
    /// where a BillLineDto is declared.
    /// </summary>
    [DataContract]
    [KnownType(typeof(TravellingLineDto))]
    public abstract class BillLineDto : BaseDto
    {
        /// <summary>
        /// Nullable, unlike BillDto.BillingId, so a line can be sent without this value.
        /// </summary>
        [DataMember]
        public Nullable<long> BillingId { get; set; }

        [DataMember]
        public string BillNumber { get; set; }

        [DataMember]
        public string Countermark { get; set; }

        [DataMember]
        public Nullable<decimal> Discount { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public long LineId { get; set; }

        /// <summary>
        /// Quantity and OldQuantity are separate members, so the previous quantity travels with the
        /// new one; no difference is computed here.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Quantity { get; set; }

        [DataMember]
        public Nullable<decimal> OldQuantity { get; set; }

        [DataMember]
        public Nullable<decimal> UnitPrice { get; set; }

        [DataMember]
        public Nullable<int> VatRateId { get; set; }

        [DataMember]
        public Nullable<bool> IsFreeItem { get; set; }

        [DataMember]
        public Nullable<decimal> VatAmount { get; set; }

        [DataMember]
        public Nullable<decimal> DiscountAmount { get; set; }

        [DataMember]
        public Nullable<int> TypeCoeffBase { get; set; }

        [DataMember]
        public Nullable<int> TypeCoeff { get; set; }

        [DataMember]
        public Nullable<int> StoreId { get; set; }

        [DataMember]
        public Nullable<decimal> PriceBuyInCurrency { get; set; }

        [DataMember]
        public Nullable<decimal> TotalDutyFreeDiscounted { get; set; }

        [DataMember]
        public Nullable<decimal> TotalVatAmount { get; set; }

        [DataMember]
        public Nullable<decimal> TotalDiscountAmount { get; set; }

        [DataMember]
        public Nullable<decimal> VatRateAmount { get; set; }

        [DataMember]
        public Nullable<decimal> UnitPriceDutyFreeDiscounted { get; set; }

        /// <summary>
        /// Kept as sent; TotalPrice is not derived here from Quantity, UnitPrice or the discount
        /// members.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TotalPrice { get; set; }

        [DataMember]
        public Nullable<decimal> QuantityToReturn { get; set; }

        [DataMember]
        public Nullable<bool> UpdatePriceAutoEntryInStock { get; set; }

        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public DateTime? ExpeditionDate { get; set; }

        [DataMember]
        public bool? IsReadOnly { get; set; }

        [DataMember]
        public bool? IsCommandForced { get; set; }
    }
}
