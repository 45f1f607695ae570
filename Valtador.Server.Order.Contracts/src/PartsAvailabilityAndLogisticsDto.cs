/*
 * Combines, for one item and its origin item, identity, manufacturer, orderability and
 * availability with quantity limits, packing, status and delay codes; every property may be null,
 * so any value can be absent.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class PartsAvailabilityAndLogisticsDto
    {
        [DataMember]
        public Nullable<int> ItemOriginId { get; set; }

        [DataMember]
        public string ItemOriginCode { get; set; }

        [DataMember]
        public string ItemOriginLabel { get; set; }

        [DataMember]
        public Nullable<int> ItemId { get; set; }

        [DataMember]
        public string ItemCode { get; set; }

        [DataMember]
        public string ItemLabel { get; set; }

        [DataMember]
        public Nullable<int> ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public Nullable<bool> CanBeOrdered { get; set; }

        [DataMember]
        public Nullable<bool> IsAvailable { get; set; }

        [DataMember]
        public Nullable<DateTime> AvailabilityDate { get; set; }

        /// <summary>
        /// Min, max and packing quantities are not checked against each other or against Quantity
        /// here.
        /// </summary>
        [DataMember]
        public Nullable<int> MinQuantity { get; set; }

        [DataMember]
        public Nullable<int> MaxQuantity { get; set; }

        [DataMember]
        public Nullable<int> PackingQuantity { get; set; }

        [DataMember]
        public Nullable<int> Quantity { get; set; }

        [DataMember]
        public Nullable<int> StatusCode { get; set; }

        [DataMember]
        public string StatusCodeLabel { get; set; }

        [DataMember]
        public string DelayCode { get; set; }

        /// <summary>
        /// Nullable values with no value print as empty text, so ItemId 7 with no origin and code
        /// A1 starts as 7 () A1; ItemId.ToString() on an empty ItemId also gives an empty string
        /// rather than throwing.
        /// </summary>
        public override string ToString()
        {
            return ItemId.ToString() +" ("+ItemOriginId+") "+ItemCode+" "+ItemLabel+" AVAIL "+IsAvailable+" "+AvailabilityDate+" STATUS "+StatusCode+" "+StatusCodeLabel;
        }
    }
}
