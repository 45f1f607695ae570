/*
 * Holds one claim listed under a pre-invoice: id, type code, client claim code and mission order.
 * StatusExportDate stays null when no export date is set.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class PreInvoiceWarrantyClaimData
    {
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public string ClaimTypeCode { get; set; }
        [DataMember]
        public string ClaimCodeClient { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public DateTime? StatusExportDate { get; set; }
    }
}
