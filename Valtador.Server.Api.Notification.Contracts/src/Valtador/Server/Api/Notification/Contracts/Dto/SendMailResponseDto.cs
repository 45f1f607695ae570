namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The answer of GenericSendMail.
    /// </summary>
    public class SendMailResponseDto
    {
    }
}
