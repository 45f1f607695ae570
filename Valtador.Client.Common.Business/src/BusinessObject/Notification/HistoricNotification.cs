using System;

namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Line of the notification history of an intervention or a billing.
    /// </summary>
    public class HistoricNotification
    {
        public DateTime DateHisto { get; set; }

        public int? InterventionId { get; set; }

        public int? BillingId { get; set; }

        public string CodeType { get; set; }

        public string LabelContext { get; set; }

        public string LabelEvent { get; set; }

        public string LabelStatus { get; set; }

        public string Comment { get; set; }
    }
}
