namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// File attached to a mail sent by the back-end, to delete once the mail is sent.
    /// </summary>
    public class AttachmentFilesForMailSendBo
    {
    }
}
