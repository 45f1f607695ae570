/*
 * Describes one mail account an ATS sends through: sending and displayed address, SMTP host and
 * port, SSL flag and attachment size limit; NotificationMap maps it both ways with
 * SettingsMailDto.
 */
namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Mail account through which an ATS sends its notifications.
    /// </summary>
    public class SettingsMail
    {
        public int IdSettingsMail { get; set; }

        public string AdresseMail { get; set; }

        public string Password { get; set; }

        public string SMTP { get; set; }

        public int Port { get; set; }

        public string AtsCode { get; set; }

        public string DisplayedAdresseMail { get; set; }

        public bool UseSsl { get; set; }

        public int LimitSizeAttachment { get; set; }

        public int IndexTab { get; set; }
    }
}
