/*
 * Holds what a caller sends to process an order: ship-to party, requested delivery date, purchase
 * order number, date and name, delivery instructions, delivery flags, comment and requested
 * materials.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderProcessRequestDto
    {
        [DataMember]
        public ShippingToPartyDto ShippingTo { get; set; }

        /// <summary>
        /// Non-nullable dates default to DateTime.MinValue when not set.
        /// </summary>
        [DataMember]
        public DateTime RequestedDeliveryDate { get; set; }

        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        [DataMember]
        public DateTime PurchaseOrderDate { get; set; }

        [DataMember]
        public string PurchaseOrderName { get; set; }

        [DataMember]
        public string DeliveryInstructions { get; set; }

        [DataMember]
        public bool CompleteDeliveryFlag { get; set; }

        [DataMember]
        public bool IsExpressDeliveryType { get; set; }

        [DataMember]
        public string OrderComment { get; set; }

        /// <summary>
        /// Uses MaterialRequestDto, not the MaterialDto used by the inquiry and placement types.
        /// </summary>
        [DataMember]
        public List<MaterialRequestDto> Materials { get; set; }
    }
}
