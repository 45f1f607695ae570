namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The notification that GenerateNotifSendGenericNotification raises: the template is picked by its
    /// context, type and code, and GenericTag1 fills the template's generic tag.
    /// </summary>
    public class GenerateNotifSendGenericNotificationDto
    {
        public string CodeContext { get; set; }

        public string CodeType { get; set; }

        public string Code { get; set; }

        public string GenericTag1 { get; set; }
    }
}
