using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    /// <summary>
    /// Informations about le type des notifications (Email ou SMS).
    /// </summary>
    [DataContract]
    public class TypeNotifDto
    {
        [DataMember]
        public string CodeType { get; set; }

        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// Back reference to templates; filling it and NotificationDto.TypeNotif together makes a
        /// cycle.
        /// </summary>
        [DataMember]
        public ICollection<NotificationDto> Notification { get; set; }
    }
}
