namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The content of one attachment returned by GetAttachmentStreamFileToSendNotifByExe.
    /// </summary>
    public class AttachmentStreamFileToSendNotifByExeDto
    {
    }
}
