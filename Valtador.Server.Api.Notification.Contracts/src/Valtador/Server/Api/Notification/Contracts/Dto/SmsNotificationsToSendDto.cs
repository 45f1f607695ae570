namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One SMS notification waiting to be sent, as listed by GetSmsNotificationsToSend.
    /// </summary>
    public class SmsNotificationsToSendDto
    {
    }
}
