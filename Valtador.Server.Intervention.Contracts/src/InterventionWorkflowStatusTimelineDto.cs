/*
 * Data contract telling where a workflow status falls on an intervention timeline, as four
 * separate bool flags.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionWorkflowStatusTimelineDto
    {
        [DataMember]
        public string TimelineType { get; set; }
        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }
        /// <summary>
        /// The flags are plain bool, so any flag left unset is false; nothing in this class forces
        /// exactly one of them to be true.
        /// </summary>
        [DataMember]
        public bool IsCreated { get; set; }
        [DataMember]
        public bool IsRDV { get; set; }
        [DataMember]
        public bool IsManagement { get; set; }
        [DataMember]
        public bool IsFinish { get; set; }
    }
}
