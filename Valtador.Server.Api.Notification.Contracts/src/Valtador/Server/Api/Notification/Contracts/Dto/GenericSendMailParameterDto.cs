namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The mail that GenericSendMail sends.
    /// </summary>
    public class GenericSendMailParameterDto
    {
    }
}
