/*
 * One state-history entry, as listed in CompleteMandateState.StatesNatures: code, label, status
 * date, comment, optional appointment date and rank, and the parts and attached files tied to that
 * state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.PublicOrchestrator.Contracts.Dto;

namespace Valtador.Server.PublicOrchestrator.Contracts
{
    /// <summary>
    /// Script Appli Mobile
    /// </summary>
    [DataContract]
    public class StateNature
    { 
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        /// <summary>
        /// Non-nullable, so an absent StatusDate deserializes as DateTime.MinValue, unlike the
        /// nullable AppointmentDate.
        /// </summary>
        [DataMember]
        public DateTime StatusDate { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public DateTime? AppointmentDate { get; set; }
        [DataMember]
        public int? AppointmentRank { get; set; }
        [DataMember]
        public List<InterventionWorkflowHistoryPart> Parts { get; set; }
        [DataMember]
        public List<InterventionWorkflowHistoryFile> AttachedFiles { get; set; }
    }
}
