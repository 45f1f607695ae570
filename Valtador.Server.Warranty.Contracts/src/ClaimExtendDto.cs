/*
 * Carries one claim's repair costs, brand, product type, symptom, support and failure data as
 * data-contract members for serialization between services. ClaimId, BrandId, ProductTypeId and
 * IsFailureOther are not nullable, so they always carry a value: 0 or false when never set. Every
 * other value member is nullable and may be sent as null.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Represents a claim for extend
    /// </summary>
    [DataContract]
    public class ClaimExtendDto
    {
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public decimal? PartsCost { get; set; }
        [DataMember]
        public decimal? TravelCost { get; set; }
        [DataMember]
        public decimal? WorkforceCost { get; set; }
        /// <summary>
        /// Both totals are sent as given. Nothing here derives either one from the three cost
        /// members, or one total from the other.
        /// </summary>
        [DataMember]
        public decimal? TotalRepairCostVATEx { get; set; }
        [DataMember]
        public decimal? TotalRepairCostVATIn { get; set; }
        [DataMember]
        public int BrandId { get; set; }
        [DataMember]
        public int ProductTypeId { get; set; }
        [DataMember]
        public int? SymptomId { get; set; }
        [DataMember]
        public string SymptomLabel { get; set; }
        [DataMember]
        public int? SupportId { get; set; }
        [DataMember]
        public string SupportLabel { get; set; }
        [DataMember]
        public decimal? SupportGrant { get; set; }
        [DataMember]
        public bool? AuthMessageByMail { get; set; }
        [DataMember]
        public int? FailureSupportId { get; set; }
        [DataMember]
        public string FailureDescription { get; set; }
        [DataMember]
        public string FailureLabel { get; set; }
        [DataMember]
        public string FailureIrisCode { get; set; }
        [DataMember]
        public int? FailureId { get; set; }
        /// <summary>
        /// A plain bool, unlike the nullable flags around it, so a receiver cannot tell "not set"
        /// from false.
        /// </summary>
        [DataMember]
        public bool IsFailureOther { get; set; }
        [DataMember]
        public bool? IsValidatedByDocument { get; set; }
    }
}
