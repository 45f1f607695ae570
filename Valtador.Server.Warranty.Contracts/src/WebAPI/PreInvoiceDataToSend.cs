/*
 * Bundles one pre-invoice header with the claims it covers and a set of key and URL strings. The
 * header holds the manufacturer, numbers, client, total excluding tax, dates and VAT flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class PreInvoiceDataToSend
    {
        [DataMember]
        public int ManufacturerId { get; set;}
        [DataMember]
        public string PreInvoiceNumber { get; set;}
        [DataMember]
        public string CustomerInvoiceNumber { get; set;}
        [DataMember]
        public string ClientCode { get; set;}
        /// <summary>
        /// Nullable header values let a sender leave the total, dates or VAT flag unset. These then
        /// serialize as nil rather than zero or false.
        /// </summary>
        [DataMember]
        public decimal? TotalCostExclTax { get; set;}
        [DataMember]
        public DateTime? CreateDate { get; set;}
        [DataMember]
        public DateTime? ReceiveDate { get; set;}
        [DataMember]
        public bool? ExcludeVAT { get; set;}
        /// <summary>
        /// These key strings are [DataMember]s like the rest, so every serialized copy of this
        /// object includes them.
        /// </summary>
        [DataMember]
        public string AccessKey { get; set;}
        [DataMember]
        public string SecretKey { get; set;}

        [DataMember]
        public string RegionKey { get; set;}
        [DataMember]
        public string ServiceKey { get; set;}
        [DataMember]
        public string UrlKey { get; set;}

        /// <summary>
        /// The claim list can be null after deserialization if the sender omits it, so check it
        /// before iterating.
        /// </summary>
        [DataMember]
        public List<PreInvoiceWarrantyClaimData> WarrantyClaimsToSend { get; set; }

        [DataMember]
        public string ClaimNbManufacturer { get; set; }

        [DataMember]
        public string MaterialNumber { get; set; }
    }
}
