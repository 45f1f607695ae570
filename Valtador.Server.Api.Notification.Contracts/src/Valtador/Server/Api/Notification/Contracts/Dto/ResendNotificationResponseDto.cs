namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The answer of ResendNotification.
    /// </summary>
    public class ResendNotificationResponseDto
    {
    }
}
