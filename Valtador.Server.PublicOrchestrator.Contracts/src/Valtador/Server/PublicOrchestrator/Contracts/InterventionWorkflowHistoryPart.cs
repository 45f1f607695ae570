/*
 * One part entry in a state history: a code, a label and an optional quantity that may be null.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts
{
    [DataContract]
    public class InterventionWorkflowHistoryPart
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public int? Quantity { get; set; }
    }
}
