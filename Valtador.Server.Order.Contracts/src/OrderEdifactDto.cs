/*
 * Gathers one order's header, client and delivery address fields with its lines, a list of
 * OrderDetailDto, into a single serializable record.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderEdifactDto
    {
        [DataMember]
        public int OrderId { get; set; }
        [DataMember]
        public string OrderNbClient { get; set; }
        [DataMember]
        public DateTime OrderDate { get; set; }
        [DataMember]
        public int? DeliveryModeCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Company { get; set; }
        /// <summary>
        /// The delivery address is three free-text lines plus zip, city and two country fields, and
        /// none of them is checked here.
        /// </summary>
        [DataMember]
        public string DeliveryAddress1 { get; set; }
        [DataMember]
        public string DeliveryAddress2 { get; set; }
        [DataMember]
        public string DeliveryAddress3 { get; set; }
        [DataMember]
        public string DeliveryZip { get; set; }
        [DataMember]
        public string DeliveryCity { get; set; }
        [DataMember]
        public string DeliveryCountry { get; set; }
        [DataMember]
        public string DeliveryCountryA2 { get; set; }
        [DataMember]
        public string DeliveryCode { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string ClientNumber { get; set; }
        /// <summary>
        /// Plain bools have no null state, so a message that omits them leaves them false.
        /// </summary>
        [DataMember]
        public bool DeliveryAllowed { get; set; }
        [DataMember]
        public bool IsNewAdrs { get; set; }
        [DataMember]
        public string WarrantyType { get; set; }
        [DataMember]
        public string OrderNumber { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        /// <summary>
        /// Not initialized, so it is null until assigned, and readers must allow for that.
        /// </summary>
        [DataMember]
        public List<OrderDetailDto> OrderDetails { get; set; }

        /// <summary>
        /// Prints only two ids; for example, order 12 of manufacturer 3 gives OrderId:12 |
        /// ManufacturerId:3, whatever the number of lines.
        /// </summary>
        public override string ToString()
        {
            return string.Format("OrderEdifactDto -> OrderId:{0} | ManufacturerId:{1}", OrderId, ManufacturerId);
        }
    }
}
