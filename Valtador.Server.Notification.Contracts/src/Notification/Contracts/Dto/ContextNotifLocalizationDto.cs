/*
 * Gives the Label of one notification context in one LngId, with CodeContext and ContextNotif
 * linking back to the parent ContextNotifDto.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class ContextNotifLocalizationDto
    {
        [DataMember]
        public string CodeContext { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public ContextNotifDto ContextNotif { get; set; }
    }
}
