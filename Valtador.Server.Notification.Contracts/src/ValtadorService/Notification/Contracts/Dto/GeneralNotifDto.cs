/*
 * One notification with its NotifSendId, IsEmail flag, Phone and mail targets, Content, and the
 * sending mail server settings; GetGeneralNotif returns a list of these and SetGeneralNotif takes
 * a notifSendId back.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.ValtadorService.Notification.Contracts.Dto
{
    [DataContract]
    public class GeneralNotifDto
    {
        [DataMember]
        public int  NotifSendId { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public bool IsEmail { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string MailTo { get; set; }

        [DataMember]
        public string BccEmailAddresses { get; set; }

        [DataMember]
        public string Content { get; set; }

        [DataMember]
        public string AdresseMail { get; set; }

        [DataMember]
        public string DisplayedAdresseMail { get; set; }

        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// Port and UseSsl are nullable, so an absent setting is null rather than 0 or false.
        /// </summary>
        [DataMember]
        public int? Port { get; set; }

        [DataMember]
        public string SMTP { get; set; }

        [DataMember]
        public bool? UseSsl { get; set; }

    }
}
