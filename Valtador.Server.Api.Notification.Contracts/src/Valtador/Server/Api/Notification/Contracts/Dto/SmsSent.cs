namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One SMS sent, as logged by LogSmsSent.
    /// </summary>
    public class SmsSent
    {
    }
}
