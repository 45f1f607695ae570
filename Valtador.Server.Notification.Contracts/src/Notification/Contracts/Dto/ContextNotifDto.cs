/*
 * A notification context: CodeContext, Label, its notifications, its linked Balise entries and its
 * per-language labels.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class ContextNotifDto
    {
        [DataMember]
        public string CodeContext { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public ICollection<NotificationDto> Notification { get; set; }

        /// <summary>
        /// BaliseDto.ContextNotif can point back here; with no IsReference set, the data contract
        /// serializer rejects such cycles, so fill one side only.
        /// </summary>
        [DataMember]
        public ICollection<BaliseDto> Balise { get; set; }

        [DataMember]
        public ICollection<ContextNotifLocalizationDto> ContextNotifLocalization { get; set; }
    }
}
