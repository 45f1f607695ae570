/*
 * One HistoRappel notification entry: the fields of GetRappelNotifToSendResultDto plus
 * AppointmentId, BccEmailAddresses and HasBeenSent.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class HistoRappelNotifDto
    {
        [DataMember]
        public int IdNotification { get; set; }

        [DataMember]
        public int Counter { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        /// <summary>
        /// A plain int, unlike the int? appointmentId taken by InsertHistoRappelNotifMail and
        /// InsertHistoRappelNotifSms, so it cannot hold null; a default instance has 0.
        /// </summary>
        [DataMember]
        public int AppointmentId { get; set; }

        [DataMember]
        public string Content { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string MailTo { get; set; }

        [DataMember]
        public byte[] LogoSoc { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public bool HasBeenSent { get; set; }

        [DataMember]
        public string BccEmailAddresses { get; set; }
    }
}
