/*
 * Carries one row of an order search result, typed for the data contract serializer: every
 * property is a DataMember, so each value the server sets reaches the client. It holds data only,
 * with no checks or logic, and nothing ties the label strings to their codes, so the server must
 * fill OrderStatusCode and OrderStatusLabel together for them to agree.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class GetOrdersByFiltersResultDto
    {
        [DataMember]
        public int OrderId { get; set; }

        [DataMember]
        public String OrderNbClient { get; set; }

        [DataMember]
        public String OrderNbManufacturer { get; set; }

        [DataMember]
        public String ClientCode { get; set; }

        [DataMember]
        public String Name { get; set; }      

        [DataMember]
        public String CONSCompanyName { get; set; }

        [DataMember]
        public DateTime CreationDate { get; set; }

        [DataMember]
        public string DeliveryModeLabel { get; set; }

        [DataMember]
        public string OrderStatusLabel { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Travels as an OrderStatus enum value, while OrderFiltersDto takes the status as a plain
        /// string.
        /// </summary>
        [DataMember]
        public OrderStatus OrderStatusCode { get; set; }

        [DataMember]
        public string OrderNumber { get; set; }

        [DataMember]
        public String DeliveryCode { get; set; }

        [DataMember]
        public String DeliveryCodeRef_CompanyName { get; set; }

        /// <summary>
        /// A non-nullable Boolean, so an unset value arrives as false and cannot be told apart from
        /// no attachment.
        /// </summary>
        [DataMember]
        public Boolean IsAttachmentFiles { get; set; }

        [DataMember]
        public string OrderTypeCode { get; set; }

        [DataMember]
        public string LabelOrderType { get; set; }

    }
}
