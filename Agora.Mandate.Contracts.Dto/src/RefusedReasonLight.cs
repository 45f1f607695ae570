using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Raison du refus d'une intervention
    /// </summary>
    [DataContract]
    public class RefusedReasonLight
    {
        [DataMember]
        public string RefusedReasonCode { get; set; }
        [DataMember]
        public string Label { get; set; }
    }
}
