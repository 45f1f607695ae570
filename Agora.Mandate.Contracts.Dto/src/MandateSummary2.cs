/*
 * Mandate summary extended with intervention links, a kind code, an RCANumber and a comment;
 * serialization writes the base members first, then these in alphabetical order.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateSummary2: MandateSummary
    {
        [DataMember]
        public int? InterventionId { get; set; }
        [DataMember]
        public int? InterventionNumber { get; set; }
        [DataMember]
        public string InterventionKindCode { get; set; }
        [DataMember]
        public int? RCANumber { get; set; }
        [DataMember]
        public string AgoraComment { get; set; }
        
    }
}
