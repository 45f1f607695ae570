/*
 * Gives the Label of one notification event in one LngId, with CodeEvent and EventNotif linking
 * back to the parent EventNotifDto.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class EventNotifLocalizationDto
    {
        [DataMember]
        public string CodeEvent { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public EventNotifDto EventNotif { get; set; }
    }
}
