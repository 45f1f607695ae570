/*
 * Describes one workflow history entry of an intervention as a data contract: its status code and
 * date, label, details and mandate, enriched with the order mission, client code, ATS code and
 * partner status.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionWorkflowHistoryWithClientCodeDto
    {
        /// <summary>
        /// The history ID and the status date are non-nullable and so always present, while
        /// InterventionId and MandateId below can be null.
        /// </summary>
        [DataMember]
        public int InterventionWorkflowHistoryId { get; set; }
        [DataMember]
        public int? InterventionId { get; set; }
        [DataMember]
        public DateTime InterventionWorkflowStatusDate { get; set; }
        /// <summary>
        /// Code and Label are separate strings, so a reader needs both to show the status in
        /// readable form.
        /// </summary>
        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public string Details { get; set; }
        [DataMember]
        public int? MandateId { get; set; }
        [DataMember]
        public string OrderMission { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public string PartnerStatusCode { get; set; }
    }
}
