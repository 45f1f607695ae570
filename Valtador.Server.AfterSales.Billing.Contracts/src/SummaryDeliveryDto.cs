/*
 * Describes one delivery row without deriving from SummaryBillDto. It repeats BillingId, the
 * totals, the state label and the last export date. It adds the delivery number and type, client
 * and consumer references, and links to an invoice, manufacturer, mandate and purchase order.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryDeliveryDto
    {
        [DataMember]
        public long BillingId { get; set; }
        [DataMember]
        public string DeliveryNumber { get; set; }
        [DataMember]
        public string DeliveryType { get; set; }
        [DataMember]
        public DateTime? CreationDate { get; set; }
        [DataMember]
        public string ClientName { get; set; }
        /// <summary>
        /// An int here, whereas SearchLiaisonDeliveryParameterDto takes the intervention number as
        /// a string.
        /// </summary>
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public int? InterventionId { get; set; }
        [DataMember]
        public string ConsumerName { get; set; }
        [DataMember]
        public string Countermark { get; set; }
        /// <summary>
        /// InvoiceId and InvoiceNumber are nullable or reference types, so either can be absent.
        /// </summary>
        [DataMember]
        public long? InvoiceId { get; set; }
        [DataMember]
        public string InvoiceNumber { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public int? MandateId { get; set; }
        [DataMember]
        public decimal? Total { get; set; }
        [DataMember]
        public decimal? TotalWithoutVAT { get; set; }
        /// <summary>
        /// Typed as the BillableType enum despite the Id suffix, so the serializer writes the enum
        /// member name rather than a number.
        /// </summary>
        [DataMember]
        public BillableType? BillingTypeId { get; set; }
        [DataMember]        
        public string BillStateLabel { get; set; }
        [DataMember]
        public DateTime? DateLastExport { get; set; }
        [DataMember]
        public int? ClientId { get; set; }
        [DataMember]
        public int? ClientTypeId { get; set; }
        [DataMember]
        public int? ConsumerClientId { get; set; }
        /// <summary>
        /// PurchaseOrderId is a long while PurchaseOrderNumber is an int, and both may be null.
        /// </summary>
        [DataMember]
        public long? PurchaseOrderId { get; set; }
        [DataMember]
        public int? PurchaseOrderNumber { get; set; }
    }
}
