/*
 * Forms the abstract base of every bill line: its bill link and identity, quantities, unit price,
 * discount, VAT, computed totals, store and dates. Nearly all numbers are nullable, so a field
 * left unset stays distinct from zero.
 */
using System;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Lines are written with their class name as the discriminator, so a BillDto.BillLines list
    /// round-trips each line as its concrete kind.
    /// </summary>
    [JsonPolymorphic]
    [JsonDerivedType(typeof(PartLineDto), nameof(PartLineDto))]
    [JsonDerivedType(typeof(LabourLineDto), nameof(LabourLineDto))]
    [JsonDerivedType(typeof(TravellingLineDto), nameof(TravellingLineDto))]
    public abstract class BillLineDto : BaseDto
    {
        /// <summary>
        /// Nullable long, unlike BillDto.BillingId, so a line can carry no bill id.
        /// </summary>
        public Nullable<long> BillingId { get; set; }

        public string BillNumber { get; set; }

        public string Countermark { get; set; }

        public Nullable<decimal> Discount { get; set; }

        public string Label { get; set; }

        public long LineId { get; set; }

        public Nullable<decimal> Quantity { get; set; }

        public Nullable<decimal> OldQuantity { get; set; }

        public Nullable<decimal> UnitPrice { get; set; }

        public Nullable<int> VatRateId { get; set; }

        public Nullable<bool> IsFreeItem { get; set; }

        public Nullable<decimal> VatAmount { get; set; }

        public Nullable<decimal> DiscountAmount { get; set; }

        public Nullable<int> TypeCoeffBase { get; set; }

        public Nullable<int> TypeCoeff { get; set; }

        public Nullable<int> StoreId { get; set; }

        public Nullable<decimal> PriceBuyInCurrency { get; set; }

        public Nullable<decimal> TotalDutyFreeDiscounted { get; set; }

        public Nullable<decimal> TotalVatAmount { get; set; }

        public Nullable<decimal> TotalDiscountAmount { get; set; }

        public Nullable<decimal> VatRateAmount { get; set; }

        public Nullable<decimal> UnitPriceDutyFreeDiscounted { get; set; }

        public Nullable<decimal> TotalPrice { get; set; }

        public Nullable<decimal> QuantityToReturn { get; set; }

        public Nullable<bool> UpdatePriceAutoEntryInStock { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public DateTime? ExpeditionDate { get; set; }

        public bool? IsReadOnly { get; set; }

        public bool? IsCommandForced { get; set; }
    }
}
