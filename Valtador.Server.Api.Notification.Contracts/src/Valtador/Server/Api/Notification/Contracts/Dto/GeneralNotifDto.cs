namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One pending notification send with the mail settings it goes out with, as returned by GetGeneralNotif.
    /// </summary>
    public class GeneralNotifDto
    {
        public int NotifSendId { get; set; }

        public string Subject { get; set; }

        public bool IsEmail { get; set; }

        public string Phone { get; set; }

        public string MailTo { get; set; }

        public string BccEmailAddresses { get; set; }

        public string Content { get; set; }

        public string AdresseMail { get; set; }

        public string DisplayedAdresseMail { get; set; }

        public string Password { get; set; }

        public int? Port { get; set; }

        public string SMTP { get; set; }

        public bool? UseSsl { get; set; }
    }
}
