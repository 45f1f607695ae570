/*
 * Describes one commercial item line on an intervention: its pricing, its quantities, its stock
 * and order state, and its supplier order link. It inherits ValidationObjectDto.
 */
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class CommercialItemDto : ValidationObjectDto
    {
        [DataMember]
        public long? BillingId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public int CommercialItemId { get; set; }
        /// <summary>
        /// Not nullable, unlike Price, so an item with no discount set carries 0.
        /// </summary>
        [DataMember]
        public decimal Discount { get; set; }
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public bool? IsSpecialPart { get; set; }
        [DataMember]
        public int? ItemId { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public int? NbRdv { get; set; }
        [DataMember]
        public decimal? Price { get; set; }
        /// <summary>
        /// The quantity members are nullable decimals, so fractional amounts can be held and null
        /// stays distinct from zero.
        /// </summary>
        [DataMember]
        public decimal? Quantity { get; set; }
        [DataMember]
        public decimal? QuantityAssign { get; set; }
        [DataMember]
        public decimal? QuantityUsed { get; set; }
        [DataMember]
        public decimal? QuantityOrder { get; set; }
        [DataMember]
        public decimal? QuantityOrderAssign { get; set; }
        [DataMember]
        public decimal? QuantityIsOutOfStock { get; set; }
        [DataMember]
        public string SupportedByCode { get; set; }
        [DataMember]
        public int? VatId { get; set; }
        [DataMember]
        public bool IsLocked { get; set; }
        [DataMember]
        public bool IsOnWaitingEstimate { get; set; }
        /// <summary>
        /// The nullable bool members carry three states: true, false and null. A receiver cannot
        /// treat null as false unless it chooses to.
        /// </summary>
        [DataMember]
        public bool? MustBeLoad { get; set; }
        /// <summary>
        /// QToOrder and QOrderEd are separate quantities from QuantityOrder and
        /// QuantityOrderAssign, and each is set on its own.
        /// </summary>
        [DataMember]
        public decimal? QToOrder { get; set; }
        [DataMember]
        public decimal? QOrderEd { get; set; }
        
        [DataMember]
        public long? SupplierOrderBillingId { get; set; }
        [DataMember]
        public string SupplierOrderNumber { get; set; }
        [DataMember]
        public bool IsFreeItem { get; set; }
        [DataMember]
        public int? TypeCoeffBase { get; set; }
        [DataMember]
        public int? TypeCoeff { get; set; }
        /// <summary>
        /// IsOutStock is a plain bool, while IsOutOfStock and IsOutOfManufacturerStock are
        /// nullable. The three are set independently.
        /// </summary>
        [DataMember]
        public bool IsOutStock { get; set; }
        [DataMember]
        public int? AccountingBreakdownId { get; set; }
        [DataMember]
        public decimal? LockMaxQuantityUsed { get; set; }
        [DataMember]
        public bool? IsOutOfStock { get; set; }
        [DataMember]
        public bool? Refunding { get; set; }
        [DataMember]
        public bool? IsOnOrder { get; set; }
        [DataMember]
        public int? OrderDetailId { get; set; }
        [DataMember]
        public int? OrderId { get; set; }
        [DataMember]
        public bool? IsOrderProduct { get; set; }
        [DataMember]
        public int? SubstitutingCommercialItemId { get; set; }
        [DataMember]
        public bool? IsOutOfManufacturerStock { get; set; }
        [DataMember]
        public string OrderDetailStatusCode { get; set; }
        [DataMember]
        public string OrderStatusCode { get; set; }
        [DataMember]
        public bool? ToBeOrdered { get; set; }
        [DataMember]
        public bool? IsProductOrder { get; set; }
        [DataMember]
        public bool? IsSubstitutingPartOrder { get; set; }
        [DataMember]
        public bool? IsEcoRequestItem { get; set; }
        [DataMember]
        public bool? IsCommandForced { get; set; }

        /// <summary>
        /// A null ItemId turns into an empty string, giving for example
        /// "CommercialItemDto:[InterventionId=5][CommercialItemId=12][ItemId=]".
        /// </summary>
        public override string ToString()
        {
            return string.Format("CommercialItemDto:[InterventionId={0}][CommercialItemId={1}][ItemId={2}]", InterventionId, CommercialItemId.ToString(), ItemId.ToString());
        }
    }
}
