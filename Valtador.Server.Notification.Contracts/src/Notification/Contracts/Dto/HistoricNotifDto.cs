/*
 * One historic notification row keyed by IdHistoNotif, with optional BillingId and InterventionId,
 * type, context, event and state codes, Comment, Sender, Receiver, TrySendMail and ExceptionType.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class HistoricNotifDto
    {
        [DataMember]
        public int IdHistoNotif { get; set; }

        [DataMember]
        public DateTime DateHisto { get; set; }

        /// <summary>
        /// Both ids are nullable here, while each GetHistoricNotifications result DTO keeps only
        /// one of them.
        /// </summary>
        [DataMember]
        public int? BillingId { get; set; }

        [DataMember]
        public int? InterventionId { get; set; }

        [DataMember]
        public string CodeType { get; set; }

        [DataMember]
        public string CodeContext { get; set; }

        [DataMember]
        public string CodeEvent { get; set; }

        [DataMember]
        public string CodeState { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public string Sender { get; set; }

        [DataMember]
        public string Receiver { get; set; }

        [DataMember]
        public int? TrySendMail { get; set; }

        [DataMember]
        public string ExceptionType { get; set; }
    }
}
