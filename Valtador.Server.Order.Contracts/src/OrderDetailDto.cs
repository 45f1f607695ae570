/*
 * Describes one order line: the ordered and replacement codes, quantities, prices, status, and the
 * delivery and tracking data for that line. Every member is a DataMember property and ToString is
 * the only method, so anything the server leaves unset arrives as its default: zero, false or
 * null. Nullable members such as ItemId, InterventionId and the delivery dates let a reader tell
 * unset from zero or a real date, while Quantity, DeliveredQuantity and the three prices always
 * carry a number.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class OrderDetailDto
    {
        [DataMember]
        public int OrderDetailId { get; set; }

        [DataMember]
        public int OrderId { get; set; }

        /// <summary>
        /// LineNb is a separate number from OrderDetailId; nothing here makes it unique within the
        /// order.
        /// </summary>
        [DataMember]
        public int LineNb { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string ReplacedCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public string Comment { get; set; }

        /// <summary>
        /// A plain int like Quantity; nothing here keeps it at or below Quantity.
        /// </summary>
        [DataMember]
        public int DeliveredQuantity { get; set; }

        [DataMember]
        public OrderDetailStatus OrderDetailStatusCode { get; set; }

        [DataMember]
        public string OrderDetailStatusLabel { get; set; }

        /// <summary>
        /// Three separate prices; no code in this class derives one from another.
        /// </summary>
        [DataMember]
        public decimal PublicPrice { get; set; }

        [DataMember]
        public decimal StandardPrice { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public bool IsAvailable { get; set; }


        [DataMember]
        public int ManufacturerId { get; set; }
        
        [DataMember]
        public Boolean HaveBL { get; set; }

        public override string ToString()
        {
            // Names the line only by its three ids, so code, quantities and prices don't appear in
            // logs.
            return String.Format("OrderDetailDto -> OrderDetailId:{0} | OrderId:{1} | LineNb:{2}", OrderDetailId.ToString(), OrderId.ToString(), LineNb.ToString());
        }

        /// <summary>
        /// Date Expedition
        /// </summary>
        [DataMember]
        public string DeliveryDate { get; set; }
        /// <summary>
        /// Sits beside DeliveryDate in the tracking group and, like it, is plain text.
        /// </summary>
        [DataMember]
        public string DeliveredPartRef { get; set; }
        /// <summary>
        /// Quantity in the Tracking
        /// </summary>
        [DataMember]
        public int TrackingDeliveredQuantity { get; set; }

        /// <summary>
        /// Carrier
        /// </summary>
        [DataMember]
        public string CarrierCode { get; set; }

        /// <summary>
        /// BL number 
        /// </summary>
        [DataMember]
        public string BlNumber { get; set; }

        /// <summary>
        /// Getting tracking numbers with type Key(TrackingNumber Carrier), Value(TrackingNumber) 
        /// </summary>
        [DataMember]
        public Dictionary<string, string> OrderTrackingNumbers { get; set; }

        /// <summary>
        /// TrackingNumber
        /// </summary>
        [DataMember]
        public string OrderTrackingNumber { get; set; }

        /// <summary>
        /// Transporter is a separate string from CarrierCode, and nothing here keeps the two in
        /// step.
        /// </summary>
        [DataMember]
        public string Transporter { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string Url { get; set; }

        /// <summary>
        /// Nullable, unlike TrackingDeliveredQuantity, so null here means no value and not zero.
        /// </summary>
        [DataMember]
        public int? TrackingToDeliverQuantity { get; set; }
        [DataMember]
        public String OrderNumber { get; set; }
        [DataMember]
        public String DeliveryCode { get; set; }
        /// <summary>
        /// Uses the same name as in GetOrdersByFiltersResultDto, so both contracts serialize the
        /// field under one name.
        /// </summary>
        [DataMember]
        public String DeliveryCodeRef_CompanyName { get; set; }

        [DataMember]
        public String ClientCode { get; set; }
        [DataMember]
        public string ReplaceLabel { get; set; }
        [DataMember]
        public string IndexMultiReplace { get; set; }


        /// <summary>
        /// These ids are nullable, so a line not tied to an intervention, item or basket line
        /// carries null.
        /// </summary>
        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public int? ItemId { get; set; }

        [DataMember]
        public int? CommercialItemId { get; set; }

        [DataMember]
        public int? FromBasketDetailId { get; set; }

        /// <summary>
        /// Typed and nullable, unlike the string DeliveryDate, so null means no date is known.
        /// </summary>
        [DataMember]
        public DateTime? EstimatedDeliveryDate { get; set; }

        [DataMember]
        public DateTime? ActualDeliveryDate { get; set; }

        /// <summary>
        /// A long, while the other ids in this class are int.
        /// </summary>
        [DataMember]
        public long? AfterSaleSupplierOrderId { get; set; }

        [DataMember]
        public Boolean IsHyperLink { get; set; }
    }
}
