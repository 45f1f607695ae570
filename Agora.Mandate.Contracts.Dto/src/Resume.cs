using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Resume de la requete envoyée
    /// </summary>
    [DataContract]
    public class Resume
    {
        [DataMember]
        public bool IsValid { get; set; }
        [DataMember]
        public string RequestStatus { get; set; }
        [DataMember]
        public string ErrorCode { get; set; }
        [DataMember]
        public string ErrorMessage { get; set; }
        [DataMember]
        public int MandateId { get; set; }
        /// <summary>
        /// A nullable short, so a missing version stays null, while MandateId defaults to 0.
        /// </summary>
        [DataMember]
        public short? Version { get; set; }
    }
}
