/*
 * Bundles the arguments of SendNotificationMailParametersDto and SendNotificationMailForConsumer:
 * caller codes, the NotificationDto, the SettingsMailDto, recipients, Subject, Body, Logo and
 * attachments.
 */
using Valtador.Server.Notification.Contracts.Dto;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace Valtador.Server.ValtadorService.Notification.Contracts.Dto
{
    [DataContract]
    public class SendNotificationParameterDto
    {
        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public NotificationDto Notification { get; set; }

        /// <summary>
        /// The fields from Notification down match EmailInfoDto apart from this SettingMail; in
        /// that shape EmailToSendContainerDto holds the AtsCode and UserCode instead.
        /// </summary>
        [DataMember]
        public SettingsMailDto SettingMail { get; set; }

        [DataMember]
        public string MailTo { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Body { get; set; }
        
        [DataMember]
        public string BccEMailAddresses { get; set; }
        
        [DataMember]
        public byte[] Logo { get; set; }

        [DataMember]
        public Dictionary<string, MemoryStream> DicoSMsAttachment { get; set; }

        [DataMember]
        public MemoryStream AttachedItem { get; set; }

        [DataMember]
        public IEnumerable<AttachmentPrintingInfoDto> AttachmentPrintingInfoDtos { get; set; }
    }
}
