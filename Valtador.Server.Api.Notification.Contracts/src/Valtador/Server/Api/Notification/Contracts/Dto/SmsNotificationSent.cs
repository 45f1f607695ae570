namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One SMS send that SaveSmsNotificationSent records with its provider.
    /// </summary>
    public class SmsNotificationSent
    {
    }
}
