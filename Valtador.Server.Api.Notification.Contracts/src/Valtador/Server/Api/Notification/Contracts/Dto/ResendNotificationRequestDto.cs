namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The request of ResendNotification.
    /// </summary>
    public class ResendNotificationRequestDto
    {
    }
}
