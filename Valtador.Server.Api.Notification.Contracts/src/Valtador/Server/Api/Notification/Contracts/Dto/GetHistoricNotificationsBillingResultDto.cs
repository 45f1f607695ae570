using System;

namespace Valtador.Server.Api.Notification.Contracts.Dto
{
    /// <summary>
    /// One line of the notification history of a billing.
    /// </summary>
    public class GetHistoricNotificationsBillingResultDto
    {
        public DateTime DateHisto { get; set; }

        public int? BillingId { get; set; }

        public string CodeType { get; set; }

        public string LabelContext { get; set; }

        public string LabelEvent { get; set; }

        public string LabelStatus { get; set; }

        public string Comment { get; set; }
    }
}
