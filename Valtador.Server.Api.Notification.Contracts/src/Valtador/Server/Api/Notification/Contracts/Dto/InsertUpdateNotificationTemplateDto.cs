using System.Collections.Generic;

namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// The templates that InsertUpdateNotificationTemplateV4 creates or updates.
    /// </summary>
    public class InsertUpdateNotificationTemplateDto
    {
        public IEnumerable<NotificationDto> Notifications { get; set; }

        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public bool IsAgora { get; set; }
    }
}
