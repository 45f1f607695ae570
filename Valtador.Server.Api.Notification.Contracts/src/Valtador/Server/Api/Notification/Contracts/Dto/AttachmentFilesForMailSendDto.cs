namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One file to attach to a mail that the back-end sends, as listed by
    /// GetAttachmentFilesForInterventionMailSend and GetAttachmentFilesForBillingMailSend.
    /// </summary>
    public class AttachmentFilesForMailSendDto
    {
    }
}
