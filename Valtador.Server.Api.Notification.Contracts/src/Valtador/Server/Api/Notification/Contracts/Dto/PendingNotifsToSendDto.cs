namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One notification waiting to be sent, as listed by GetPendingNotifsToSend.
    /// </summary>
    public class PendingNotifsToSendDto
    {
    }
}
