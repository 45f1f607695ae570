using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Reponse LIGHT renvoyé par les methodes CONFIRM,REFUSE,SendMessage,CLOSE,REOPEN,SUSPEND,RESUME
    /// </summary>
    [DataContract]
    public class ResponseLight
    {
        [DataMember]
        public bool HasError { get; set; }
        [DataMember]
        public bool IsUpdateProhibited { get; set; }
        [DataMember]
        public MandateStatusEnum? MandateStatusCode { get; set; }
    }
}
