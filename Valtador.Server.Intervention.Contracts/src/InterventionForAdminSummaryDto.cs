/*
 * Describes one row of an administrative intervention result list as a data contract. Identity,
 * references, consumer, workflow status, product and client fields sit side by side in one flat
 * object, with no nested DTOs.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionForAdminSummaryDto
    {
        /// <summary>
        /// InterventionId is a plain int, so it is always serialized (0 if never assigned), whereas
        /// InterventionNumber may be null.
        /// </summary>
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string TechnicalRef { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string ConsumerName { get; set; }
        [DataMember]
        public string ConsumerZip { get; set; }
        [DataMember]
        public string ConsumerCity { get; set; }
        [DataMember]
        public string InterventionStatusCode { get; set; }
        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }
        /// <summary>
        /// Non-nullable DateTime: if never assigned it serializes as DateTime.MinValue rather than
        /// being left out, and the same holds for CreationDate below.
        /// </summary>
        [DataMember]
        public DateTime LastInterventionWorkflowStatusDate { get; set; }
        [DataMember]
        public DateTime CreationDate { get; set; }
        [DataMember]
        public int? ProductId { get; set; }
        [DataMember]
        public int? ConsumerId { get; set; }
        [DataMember]
        public string InterventionKindCode { get; set; }
        /// <summary>
        /// RCANumber is int? here, whereas the filter DTO sends RCANumber as a string, so mapping
        /// between the two needs a conversion.
        /// </summary>
        [DataMember]
        public int? RCANumber { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string BrandLabel { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string CompanyName { get; set; }
        [DataMember]
        public string AgoraComment { get; set; }
        [DataMember]
        public string InterventionComment { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string FailureSymptom { get; set; }
        [DataMember]
        public string MandateStatusCode { get; set; }
        [DataMember]
        public string DeliveryModeLabel { get; set; }
        [DataMember]
        public string InterventionTypeLabel { get; set; }
    }
}
