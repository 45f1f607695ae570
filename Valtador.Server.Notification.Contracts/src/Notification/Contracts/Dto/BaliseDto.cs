/*
 * Describes one Balise by CodeBalise and LabelBalise, with its per-language labels in
 * BaliseLocalization and the notification contexts linked to it in ContextNotif.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class BaliseDto
    {
        [DataMember]
        public string CodeBalise { get; set; }

        [DataMember]
        public string LabelBalise { get; set; }

        [DataMember]
        public ICollection<BaliseLocalizationDto> BaliseLocalization { get; set; }

        [DataMember]
        public ICollection<ContextNotifDto> ContextNotif { get; set; }
    }
}
