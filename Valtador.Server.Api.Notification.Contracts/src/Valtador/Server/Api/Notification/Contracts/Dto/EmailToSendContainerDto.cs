namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The mails that SendEmailContainer sends for one ATS and one user.
    /// </summary>
    public class EmailToSendContainerDto
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public int? IdSettingsMail { get; set; }
    }
}
