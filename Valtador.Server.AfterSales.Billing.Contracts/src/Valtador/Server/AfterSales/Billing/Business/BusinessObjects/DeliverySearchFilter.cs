/*
 * Flat, serializable set of delivery search criteria; unlike the billing filter DTOs it derives
 * from no other class and keeps most criteria as strings.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.AfterSales.Billing.Business.BusinessObjects
{
    [DataContract]
    public class DeliverySearchFilter
    {
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public string DeliveryNumber { get; set; }
        [DataMember]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Held as a string here, while InterventionId below gives the numeric form.
        /// </summary>
        [DataMember]
        public string InterventionNumber { get; set; }
        [DataMember]
        public string SearchClient { get; set; }
        [DataMember]
        public string SearchPart { get; set; }
        /// <summary>
        /// BillType is a nullable int, while BillState and DeliveryType are strings, not enums.
        /// </summary>
        [DataMember]
        public int? BillType { get; set; }
        [DataMember]
        public string BillState{ get; set; }
        [DataMember]
        public string DeliveryType { get; set; }
        [DataMember]
        public string DeliverySearchType { get; set; }
        [DataMember]
        public string SearchTypeDate { get; set; }
        /// <summary>
        /// Both dates are nullable, so either can be sent as null.
        /// </summary>
        [DataMember]
        public DateTime? FromDate { get; set; }
        [DataMember]
        public DateTime? ToDate { get; set; }
        [DataMember]
        public int? InterventionId { get; set; }
        [DataMember]
        public int? ClientId { get; set; }
        /// <summary>
        /// Nullable; null is sent when no row count is set.
        /// </summary>
        [DataMember]
        public int? NbRow { get; set; }
        [DataMember]
        public string BillingAccountCode { get; set; }
    }
}
