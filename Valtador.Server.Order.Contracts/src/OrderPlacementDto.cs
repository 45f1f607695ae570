/*
 * Describes a placed order: its order id, sales and purchase order numbers and reference, dates,
 * currency, the money totals and the material lines.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderPlacementDto
    {
        [DataMember]
        public int OrderId { get; set; }

        [DataMember]
        public string SalesDocumentNumber { get; set; }

        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        [DataMember]
        public string PurchaseOrderReference { get; set; }

        [DataMember]
        public DateTime OrderProcessingDate { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public DateTime RequestedDeliveryDate { get; set; }

        /// <summary>
        /// All totals, including extras, tax and shipment, are strings, so any sum or check across
        /// them falls to the caller.
        /// </summary>
        [DataMember]
        public string CustomerNetPriceTotal { get; set; }

        [DataMember]
        public string CustomerGrossPriceTotal { get; set; }

        [DataMember]
        public string ExtrasTotal { get; set; }

        [DataMember]
        public string TaxTotal { get; set; }

        [DataMember]
        public string ShipmentAmount { get; set; }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        [DataMember]
        public List<MaterialDto> Materials { get; set; }
    }
}
