/*
 * Describes an item's availability and ordering data: manufacturer, quantity limits and packing
 * size, status, price codes and availability date. It also holds links to the items it comes from
 * and goes to, each as an id and a code.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ItemStatusAvailabilityDto
    {
        [DataMember]
        public int ItemId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// The From, OldTo and To links each pair a nullable id with a code string. A null id
        /// leaves that link unset, and the two halves are set independently.
        /// </summary>
        [DataMember]
        public int? FromItemId { get; set; }

        [DataMember]
        public int? OldToItemId { get; set; }

        [DataMember]
        public int? ToItemId { get; set; }

        [DataMember]
        public string ItemCode { get; set; }

        [DataMember]
        public string FromItemCode { get; set; }

        [DataMember]
        public string OldToItemCode { get; set; }

        [DataMember]
        public string ToItemCode { get; set; }

        [DataMember]
        public int MinQuantity { get; set; }

        [DataMember]
        public int MaxQuantity { get; set; }

        /// <summary>
        /// StatusCode is an int here, while ItemAvailabilityStatusDto holds its StatusCode as a
        /// string.
        /// </summary>
        [DataMember]
        public int StatusCode { get; set; }

        [DataMember]
        public string StatusLabel { get; set; }

        [DataMember]
        public bool? CanBeOrdered { get; set; }

        [DataMember]
        public bool? IsAvailable { get; set; }

        [DataMember]
        public int PackingQuantity { get; set; }

        [DataMember]
        public string PriceCode { get; set; }

        [DataMember]
        public string PublicPriceCode { get; set; }

        [DataMember]
        public DateTime? AvailableDate { get; set; }

        [DataMember]
        public string DiscountPriceGroupCode { get; set; }

        [DataMember]
        public DtoEditMode Mode { get; set; }
    }
}
