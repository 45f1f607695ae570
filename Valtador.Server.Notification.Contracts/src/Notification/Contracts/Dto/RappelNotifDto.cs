using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    /// <summary>
    /// Informations about le table déclarant les rappels programmés pour une notification
    /// </summary>
    [DataContract]
    public class RappelNotifDto
    {
        /// <summary>
        /// A reminder has no key of its own; IdNotification ties it to its template.
        /// </summary>
        [DataMember]
        public int IdNotification { get; set; }

        [DataMember]
        public int Counter { get; set; }

        [DataMember]
        public int TimingValue { get; set; }

        [DataMember]
        public string TimerCode { get; set; }

        /// <summary>
        /// Back reference to the owning template; filling it together with
        /// NotificationDto.RappelNotif makes a cycle.
        /// </summary>
        [DataMember]
        public NotificationDto Notification { get; set; }

    }
}
