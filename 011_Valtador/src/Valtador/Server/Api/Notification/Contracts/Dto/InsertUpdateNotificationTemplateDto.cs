namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The templates that InsertUpdateNotificationTemplateV4 creates or updates.
    /// </summary>
    public class InsertUpdateNotificationTemplateDto
    {
    }
}
