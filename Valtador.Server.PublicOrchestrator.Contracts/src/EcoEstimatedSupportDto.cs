/*
 * Carries one estimated support for a failure as data-contract members for serialization. Every
 * member is nullable, so a reply may leave any of them unset, and readers have to check each one
 * for null before using it.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Estimated support for a failure, as read into EcoEstimatedSupportBo on the client.
    /// </summary>
    [DataContract]
    public class EcoEstimatedSupportDto
    {
        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? SymptomId { get; set; }

        /// <summary>
        /// Nothing here ties SupportGrant to SupportThreshold or to Currency; each one is sent
        /// exactly as it was set.
        /// </summary>
        [DataMember]
        public decimal? SupportGrant { get; set; }

        [DataMember]
        public string Currency { get; set; }

        [DataMember]
        public string SupportLabel { get; set; }

        [DataMember]
        public int? SupportId { get; set; }

        [DataMember]
        public int? FailureId { get; set; }

        [DataMember]
        public int? FailureSupportId { get; set; }

        [DataMember]
        public string StatusMessage { get; set; }

        [DataMember]
        public decimal? SupportThreshold { get; set; }
    }
}
