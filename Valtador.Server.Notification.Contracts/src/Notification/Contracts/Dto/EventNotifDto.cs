/*
 * Describes a notification event by CodeEvent and Label, with its per-language labels held as
 * EventNotifLocalizationDto items in EventNotifLocalization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class EventNotifDto
    {
        [DataMember]
        public string CodeEvent { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public ICollection<EventNotifLocalizationDto> EventNotifLocalization { get; set; }
    }
}
