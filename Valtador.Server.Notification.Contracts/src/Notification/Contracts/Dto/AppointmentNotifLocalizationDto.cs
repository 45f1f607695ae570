/*
 * Holds one localized Subject and Body for an AppointmentNotifCode in one LngId; each property is
 * a DataMember, so all four serialize.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class AppointmentNotifLocalizationDto
    {
        [DataMember]
        public string AppointmentNotifCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string Body { get; set; }

        [DataMember]
        public string Subject { get; set; }
    }
}
