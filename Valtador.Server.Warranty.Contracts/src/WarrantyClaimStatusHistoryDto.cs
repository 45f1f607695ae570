/*
 * Records one status code a claim held at a given date; the date is non-nullable and defaults to
 * DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class WarrantyClaimStatusHistoryDto
    {
        [DataMember]
        public Int32 ClaimId { get; set; }
        [DataMember]
        public DateTime WarrantyClaimStatusDate { get; set; }
        [DataMember]
        public string WarrantyClaimStatusCode { get; set; }
    }
}
