/*
 * Holds the search criteria for order queries. Ids and dates are nullable and strings are null
 * when unset, so a caller can leave any criterion out; which ones apply and how is decided by the
 * code that reads this object. ToString logs only a few of them.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class OrderFiltersDto
    {
        /// <summary>
        /// LngId is a plain int, so it is always sent and defaults to 0.
        /// </summary>
        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from a real id of 0.
        /// </summary>
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? OrderId { get; set; }

        [DataMember]
        public string OrderNbClient { get; set; }

        [DataMember]
        public string OrderNbManufacturer { get; set; }

        [DataMember]
        public string PartRef { get; set; }

        [DataMember]
        public string AgoraAccount { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string ATSCountryCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// FromDate and ToDate are separate nullable bounds, and nothing here checks that FromDate
        /// comes before ToDate.
        /// </summary>
        [DataMember]
        public DateTime? FromDate { get; set; }

        [DataMember]
        public DateTime? ToDate { get; set; }

        /// <summary>
        /// A string here, while the result contracts carry status as the OrderStatus enum.
        /// </summary>
        [DataMember]
        public String OrderStatusCode { get; set; }

        [DataMember]
        public String UserCode { get; set; }

        [DataMember]
        public string OrderNumber { get; set; }

        [DataMember]
        public string DeliveryName { get; set; }

        [DataMember]
        public string DeliveryFirstName { get; set; }

        [DataMember]
        public string DeliveryCity { get; set; }

        [DataMember]
        public string DeliveryZip { get; set; }

        [DataMember]
        public string DeliveryCountry { get; set; }

        [DataMember]
        public string DeliveryClientCode { get; set; }

        [DataMember]
        public string DeliveryCode { get; set; }

        /// <summary>
        /// Defaults to false, and nothing stops it being set together with DeliveryCode.
        /// </summary>
        [DataMember]
        public bool NullDeliveryCodesOnly { get; set; }

        /// <summary>
        /// Three states: null leaves attachments unfiltered, while true and false each pick one
        /// side.
        /// </summary>
        [DataMember]
        public bool? HasAttachment { get; set; }

        [DataMember]
        public bool SearchInAgoraOnly { get; set; }

        [DataMember]
        public string OrderTypeCode { get; set; }

        public override string ToString()
        {
            // Only four criteria are logged, and a null ManufacturerId or OrderId prints as empty
            // text.
            return string.Format("OrderFiltersDto -> ManufacturerID:{0} | ATSCode:{1} | OrderId:{2} | OrderManufacturer:{3}", ManufacturerId, AtsCode, OrderId, OrderNbManufacturer);
        }

    }
}
