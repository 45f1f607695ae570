namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One attachment of a notification that the sending executable sends, as listed by
    /// GetAttachmentFilesToSendNotifByExe.
    /// </summary>
    public class AttachmentFilesToSendNotifByExeDto
    {
    }
}
