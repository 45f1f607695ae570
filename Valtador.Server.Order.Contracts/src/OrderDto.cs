namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Order header with its lines in OrderDetails; the address and contact fields are carried on
    /// the order itself.
    /// </summary>
    [DataContract]
    public class OrderDto
    {
        [DataMember]
        public int OrderId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }


        /// <summary>
        /// Count returned alongside the order; ToString includes it with the ids when an order is
        /// logged.
        /// </summary>
        [DataMember]
        public int ResultCount { get; set; }

        /// <summary>
        /// Observations for SHOPPING CART and QUOTATIONS Only
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string StateCodeIso { get; set; }
        
        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string StateLabel { get; set; }

        [DataMember]
        public string DeliveryCode { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public int? DeliveryModeId { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string DeliveryModeLabel { get; set; }

        [DataMember]
        public string OrderNbClient { get; set; }
        [DataMember]
        public string OrderNbManufacturer { get; set; }

        [DataMember]
        public DateTime CreationDate { get; set; }


        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public OrderStatus OrderStatusCode { get; set; }

        /// <summary>
        /// Mapped as a plain list, so an empty order may arrive either as an empty list or as null.
        /// </summary>
        [DataMember]
        public List<OrderDetailDto> OrderDetails { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// For logging purposes and getting instant details on INTERFACE DRT (specific attributes to change later and set only default businesscard address
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public DateTime? ExpectedDate { get; set; }

        /// <summary>
        /// Logs identifiers and the count only; address, phone and email fields are not written.
        /// </summary>
        public override string ToString()
        {
            return String.Format("OrderDto -> OrderId:{0} | ManufacturerId:{1} | ResultCount:{2}", OrderId, ManufacturerId, ResultCount);
        }

        [DataMember]
        public string OrderNumber { get; set; }

        /// <summary>
        /// [PROPRIETE ADD à client] return the quantity of article into the order
        /// </summary>
        [DataMember]
        public int ArticleQuantity { get; set; }

        /// <summary>
        /// Free text member carried as is; its content has no structure this class enforces.
        /// </summary>
        [DataMember]
        public String XmlRequest { get; set; }
        [DataMember]
        public String DeliveryInfo { get; set; }
        /// <summary>
        /// Plain bool, so when the sender leaves it unset it arrives as false.
        /// </summary>
        [DataMember]
        public bool CompleteDeliveryFlag { get; set; }

        /// <summary>
        /// Nullable bool, so null stays distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsOrderProduct { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public int? InterventionNumber { get; set; }

        [DataMember]
        public int? SubContractingInterventionId { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string CurrencyFormat { get; set; }

        [DataMember]
        public string OrderTypeCode { get; set; }

        [DataMember]
        public string OrderTypeLabel { get; set; }

        [DataMember]
        public string ReasonReturnCode { get; set; }

        [DataMember]
        public string ReasonReturnLabel { get; set; }

        /// <summary>
        /// Nullable; holds another order's id when set.
        /// </summary>
        [DataMember]
        public int? OriginOrderId { get; set; }

        [DataMember]
        public string ManufacturerComment { get; set; }
    }
}
