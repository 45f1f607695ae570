/*
 * One notification template row for an intervention, returned by GetTemplateNotifByInterventionId
 * and taken back as a sequence by SendTemplateNotif.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.ValtadorService.Notification.Contracts.Dto
{
    [DataContract]
    public class TemplateNotifByInterventionIdDto
    {
        [DataMember]
        public int IdNotification { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string MailTo { get; set; }

        [DataMember]
        public string BccEmailAddresses { get; set; }

        [DataMember]
        public string MetaKey { get; set; }

        /// <summary>
        /// Nullable, unlike GeneralNotifDto.IsEmail, so readers must handle null apart from false.
        /// </summary>
        [DataMember]
        public bool? IsEmail { get; set; }

        [DataMember]
        public string Content { get; set; }
    }
}
