namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Answer of GenericSendMail.
    /// </summary>
    public class SendMailResponse
    {
        public bool IsSent { get; set; }
    }
}
