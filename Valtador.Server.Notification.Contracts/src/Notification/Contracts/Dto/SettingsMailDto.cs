/*
 * Describes one outgoing mail account tied to an ATS code: the sender address and the address
 * shown to recipients, credentials, SMTP host, port, SSL flag and an attachment size limit.
 */
using System.Collections.Generic;

namespace Valtador.Server.Notification.Contracts.Dto
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SettingsMailDto
    {
        [DataMember]
        public int IdSettingsMail { get; set; }
        [DataMember]
        public string AdresseMail { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string SMTP { get; set; }
        [DataMember]
        public int Port { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string DisplayedAdresseMail { get; set; }
        [DataMember]
        public bool UseSsl { get; set; }
        [DataMember]
        public int LimitSizeAttachment { get; set; }
        /// <summary>
        /// Points back to NotificationDto, whose SettingsMail points here. The contract turns on no
        /// reference tracking, so filling both sides forms a cycle that DataContractSerializer
        /// rejects.
        /// </summary>
        [DataMember]
        public ICollection<NotificationDto> Notification { get; set; }
    }
}
