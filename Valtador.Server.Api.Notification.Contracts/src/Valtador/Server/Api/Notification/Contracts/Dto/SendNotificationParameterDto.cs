using System.Collections.Generic;

namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The mail that the SendNotificationMail endpoints send: the template, the mail settings, the
    /// addressees, the content and the attachments.
    /// </summary>
    public class SendNotificationParameterDto
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public NotificationDto Notification { get; set; }

        public SettingsMailDto SettingMail { get; set; }

        public string MailTo { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public string BccEMailAddresses { get; set; }

        public byte[] Logo { get; set; }

        public Dictionary<string, byte[]> DicoSMsAttachment { get; set; }

        public byte[] AttachedItem { get; set; }
    }
}
