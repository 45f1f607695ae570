namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The parameters of SendNotificationByCodeEventNotif.
    /// </summary>
    public class SendNotifByCodeEventParamDto
    {
    }
}
