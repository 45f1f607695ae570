/*
 * One email within an EmailToSendContainerDto: the NotificationDto, MailTo, a Bcc address string,
 * Subject, Body, Logo, and attachments as named streams, one stream or attachment descriptions.
 */
using Valtador.Server.Notification.Contracts.Dto;
using Valtador.Server.ValtadorService.Notification.Contracts.Dto;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace Valtador.Server.ValtadorService.Notification.Contracts.Dto
{
    [DataContract]
    public class EmailInfoDto
    {
        [DataMember]
        public NotificationDto Notification { get; set; }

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

        /// <summary>
        /// Keys name the attachments, so two attachments with the same name cannot coexist; Add
        /// with a duplicate key throws ArgumentException.
        /// </summary>
        [DataMember]
        public Dictionary<string, MemoryStream> DicoSMsAttachment { get; set; }

        [DataMember]
        public MemoryStream AttachedItem { get; set; }
        
        [DataMember]
        public IEnumerable<AttachmentPrintingInfoDto> AttachmentPrintingInfoDtos { get; set; }
    }
}
