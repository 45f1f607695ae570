namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The notification of an intervention built from a template, ready to be sent by mail or SMS.
    /// </summary>
    public class TemplateNotifByInterventionIdDto
    {
        public int IdNotification { get; set; }

        public string Subject { get; set; }

        public string Phone { get; set; }

        public string MailTo { get; set; }

        public string BccEmailAddresses { get; set; }

        public string MetaKey { get; set; }

        public bool? IsEmail { get; set; }

        public string Content { get; set; }
    }
}
