namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One notification send of an intervention, as listed by GetNotifSendByInterventionId.
    /// </summary>
    public class NotifSendByInterventionIdDto
    {
    }
}
