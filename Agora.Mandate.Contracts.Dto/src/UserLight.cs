using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Informations utilisateur
    /// </summary>
    [DataContract]
    public class UserLight
    {
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// All three members are strings and may be null when absent from the message.
        /// </summary>
        [DataMember]
        public string NotificationTypeCode { get; set; }
        [DataMember]
        public string NotificationInformation { get; set; }
    }
}
