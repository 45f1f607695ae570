/*
 * Describes one order as returned by an inquiry: manufacturer, sales document and purchase order
 * numbers, ship-to party, dates, status, net total, currency and comments.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderInquiryDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string SalesDocumentNumber { get; set; }

        [DataMember]
        public ShippingToPartyDto ShippingToParty { get; set; }

        /// <summary>
        /// Both dates are non-nullable DateTime, so an unset value serializes as DateTime.MinValue
        /// rather than null.
        /// </summary>
        [DataMember]
        public DateTime OrderProcessingDate { get; set; }

        [DataMember]
        public DateTime RequestedDeliveryDate { get; set; }

        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        [DataMember]
        public string PurchaseOrderName { get; set; }

        [DataMember]
        public OrderStatus OrderStatus { get; set; }

        /// <summary>
        /// The net total is a string paired with Currency, and callers must parse it themselves.
        /// </summary>
        [DataMember]
        public string CustomerNetPriceTotal { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public string OrderComments { get; set; }

        [DataMember]
        public bool CompleteDeliveryFlag { get; set; }
    }
}
