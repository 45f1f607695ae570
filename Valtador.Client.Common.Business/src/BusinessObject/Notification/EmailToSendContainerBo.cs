namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Mails to send through one mail account of an ATS.
    /// </summary>
    public class EmailToSendContainerBo
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public int? IdSettingsMail { get; set; }
    }
}
