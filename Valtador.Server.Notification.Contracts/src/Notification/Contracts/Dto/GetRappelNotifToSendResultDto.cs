/*
 * One notification to send: IdNotification with its Counter, the InterventionId, Subject, Content,
 * MailTo, Phone and the LogoSoc bytes.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class GetRappelNotifToSendResultDto 
    {
        /// <summary>
        /// HistoRappelNotifDto repeats these fields and adds AppointmentId, HasBeenSent and
        /// BccEmailAddresses.
        /// </summary>
        [DataMember]
        public int IdNotification { get; set; }

        [DataMember]
        public int Counter { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Content { get; set; }

        [DataMember]
        public string MailTo { get; set; }

        [DataMember]
        public byte[] LogoSoc { get; set; }

        [DataMember]
        public string Phone { get; set; }
    }
}
