/*
 * Carries the mail account settings of one ATS as a plain property bag.
 */
namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The mail account settings of an ATS.
    /// </summary>
    public class SettingsMailDto
    {
        public int IdSettingsMail { get; set; }

        public string AdresseMail { get; set; }

        public string Password { get; set; }

        public string SMTP { get; set; }

        /// <summary>
        /// Not nullable here, while GeneralNotifDto carries Port and UseSsl as nullable, so an
        /// unset value reads as 0 or false.
        /// </summary>
        public int Port { get; set; }

        public string AtsCode { get; set; }

        public string DisplayedAdresseMail { get; set; }

        public bool UseSsl { get; set; }

        public int LimitSizeAttachment { get; set; }
    }
}
