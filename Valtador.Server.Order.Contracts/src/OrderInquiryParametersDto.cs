/*
 * Adds order search filters to the inherited user account parameters: an optional date range and
 * text filters on document number, status, ship-to party, purchase order and material.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    [DataContract]
    public class OrderInquiryParametersDto : UserAccountParametersDto
    {
        /// <summary>
        /// Both ends are nullable, so either side of the range can be left open.
        /// </summary>
        [DataMember]
        public DateTime? OrderDateFrom { get; set; }

        [DataMember]
        public DateTime? OrderDateTo { get; set; }

        [DataMember]
        public string SalesDocumentNumber { get; set; }

        [DataMember]
        public string OrderStatus { get; set; }

        [DataMember]
        public string ShipToPartyCode { get; set; }

        [DataMember]
        public string PurchaseOrderNumber { get; set; }

        [DataMember]
        public string Material { get; set; }

        /// <summary>
        /// Prints only the inherited account fields, not the filters.
        /// </summary>
        public override string ToString()
        {
            return String.Format("OrderInquiryParametersDto : ATSCode : {0}, UserCode : {1}, ManufacturerId : {2}", AtsCode, UserCode, ManufacturerId);
        }
    }
}
