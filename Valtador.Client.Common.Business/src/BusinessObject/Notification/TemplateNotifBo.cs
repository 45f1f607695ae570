namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Notification template filled for one intervention or one billing, ready to send by mail or
    /// by SMS.
    /// </summary>
    public class TemplateNotifBo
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
