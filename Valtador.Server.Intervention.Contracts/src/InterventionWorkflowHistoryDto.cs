/*
 * Carries one entry of an intervention's workflow history as a data contract: the status reached
 * and its date, its nature code, and optional links to a mandate, appointment, order, claim and
 * technician, plus attached files and parts. Every public property is a [DataMember], so adding,
 * renaming or removing one changes the serialized shape that both sides must agree on.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    /// <summary>
    /// Because the class opts into [DataContract], only members marked [DataMember] are serialized,
    /// and an unmarked property is dropped without warning.
    /// </summary>
    [DataContract]
    public class InterventionWorkflowHistoryDto
    {
       [DataMember]
        public int InterventionWorkflowHistoryId { get; set; }
        [DataMember]
        public Nullable<int> InterventionId { get; set; }
        [DataMember]
        public int InterventionWorkflowStatusId { get; set; }
        [DataMember]
        public DateTime InterventionWorkflowStatusDate { get; set; }
        [DataMember]
        public int InterventionWorkflowNatureCode { get; set; }
        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }
        [DataMember]
        public string Details { get; set; }
        [DataMember]
        public Nullable<int> MandateId { get; set; }
        [DataMember]
        public string MandateStatusCode { get; set; }
        [DataMember]
        public Nullable<DateTime> MandateStatusSendingDate { get; set; }
        [DataMember]
        public string StatusLabel { get; set; }
        [DataMember]
        public string Origin { get; set; }
        [DataMember]
        public string OriginUserCode { get; set; }
        /// <summary>
        /// This list has no initializer, so it is null rather than empty unless a caller or the
        /// deserializer assigns it.
        /// </summary>
        [DataMember]
        public List<FileDto> AttachedFiles { get; set; }
        [DataMember]
        public List<InterventionWorkflowHistoryPartDto> InterventionWorkflowHistoryParts { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public Nullable<int> AppointementRank { get; set; }
        [DataMember]
        public Nullable<DateTime> AppointementDate { get; set; }
        [DataMember]
        public Nullable<int> OrderDetailId { get; set; }
        [DataMember]
        public Nullable<int> OrderId { get; set; }
        [DataMember]
        public Nullable<int> ClaimId { get; set; }
        [DataMember]
        public Nullable<DateTime> StartDate { get; set; }
        [DataMember]
        public Nullable<Int32> TechnicianId { get; set; }
        [DataMember]
        public Nullable<bool> IsNotified { get; set; }
        [DataMember]
        public Nullable<int> SyvozoId { get; set; }
    }
}
