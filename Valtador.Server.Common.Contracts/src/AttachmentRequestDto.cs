/*
 * Data contract for one attachment request. It carries the requester's user code, company, email,
 * phone, country and currency, and the manufacturer and ERP account the request targets. It also
 * holds two reseller permission flags and two dates, one for when the request was made and one for
 * its last update.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AttachmentRequestDto
    {
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }
         
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public DateTime RequestDate { get; set; }

        /// <summary>
        /// Status is a short code whose meanings are not defined here; the filter contract matches
        /// requests against a list of these same short values.
        /// </summary>
        [DataMember]
        public short Status { get; set; }

        [DataMember]
        public string ERPAccount { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public DateTime DateUpdated { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public bool ResalerView { get; set; }

        [DataMember]
        public bool ResalerInput { get; set; }
    }
}
