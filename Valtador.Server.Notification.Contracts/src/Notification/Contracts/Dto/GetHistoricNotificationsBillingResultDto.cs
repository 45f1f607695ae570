/*
 * One notification history row for a billing, with context, event and status labels in place of
 * the codes HistoricNotifDto keeps.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class GetHistoricNotificationsBillingResultDto 
    {
        [DataMember]
        public DateTime DateHisto { get; set; }

        /// <summary>
        /// Nullable, so a row may carry no BillingId.
        /// </summary>
        [DataMember]
        public int? BillingId { get; set; }

        [DataMember]
        public string CodeType { get; set; }

        [DataMember]
        public string LabelContext { get; set; }

        [DataMember]
        public string LabelEvent { get; set; }

        [DataMember]
        public string LabelStatus { get; set; }

        [DataMember]
        public string Comment { get; set; }
    }
}
