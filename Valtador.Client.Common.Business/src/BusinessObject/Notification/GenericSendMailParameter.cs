/*
 * Carries one mail for GenericSendMail: the ATS and user it is sent for, its sender and recipient,
 * subject and body; NotificationMap turns it into GenericSendMailParameterDto.
 */
namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Mail sent through GenericSendMail.
    /// </summary>
    public class GenericSendMailParameter
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public MailAddressBo FromAddressMail { get; set; }

        public MailAddressBo ToAddressMail { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }
    }
}
