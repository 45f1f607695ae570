/*
 * Gives an API caller an intervention's product, fault and work details together with its list of
 * workflow status steps. The outer class is a data contract; each list entry is a small class
 * pairing a label with the date of that status.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionInfoForApiDto
    {
        [DataMember]
        public int InterventionId { get; set; }
        /// <summary>
        /// Here InterventionNumber is a plain int, while other intervention DTOs declare it as
        /// int?.
        /// </summary>
        [DataMember]
        public int InterventionNumber { get; set; }
        [DataMember]
        public string TechnicalRef { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string FamilyLabel { get; set; }
        [DataMember]
        public string BrandLabel { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public string FailureSymptom { get; set; }
        [DataMember]
        public string WorkDescription { get; set; }
        [DataMember]
        public string Diagnostic { get; set; }
        /// <summary>
        /// The initializer gives each newly constructed instance an empty list, so callers can Add
        /// without a null check; a deserializer that skips constructors can still leave it null.
        /// </summary>
        [DataMember]
        public List<InterventionWorkflowStatusInfoForApiDto> InterventionWorkflowStatusInfo { get; set; } = new List<InterventionWorkflowStatusInfoForApiDto>();
    }

    public class InterventionWorkflowStatusInfoForApiDto
    {
        /// <summary>
        /// Each status entry repeats the intervention number, so entries stay identifiable on their
        /// own.
        /// </summary>
        [DataMember]
        public int InterventionNumber { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public DateTime InterventionWorkflowStatusDate { get; set; }
    }
}
