/*
 * Carries one notification template across a WCF data contract: an email subject and template
 * text, an SMS variant with its own active flag, links to its context, type, mail settings and
 * reminders, and intervention and billing identifiers. The INotificationService operations in this
 * document take and return it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Valtador.Server.Notification.Contracts.Dto;

namespace Valtador.Server.Notification.Contracts.Dto
{
    [DataContract]
    public class NotificationDto
    {
        [DataMember]
        public int IdNotification { get; set; }
        [DataMember]
        public string Subject { get; set; }
        [DataMember]
        public string TemplateContent { get; set; }
        [DataMember]
        public bool? IsActive { get; set; }
        [DataMember]
        public string CodeContext { get; set; }
        [DataMember]
        public string CodeType { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public bool HasJoinedDocument { get; set; }
        /// <summary>
        /// IdSettingsMail and the SettingsMail object are separate members, and nothing here keeps
        /// them consistent, so either may be set without the other.
        /// </summary>
        [DataMember]
        public Nullable<int> IdSettingsMail { get; set; }
        [DataMember]
        public bool SendBcc { get; set; }
        [DataMember]
        public string BccEmailAddresses { get; set; }
        [DataMember]
        public Nullable<DateTime> UpdateDate { get; set; }
        [DataMember]
        public ContextNotifDto ContextNotif { get; set; }
        [DataMember]
        public TypeNotifDto TypeNotif { get; set; }
        [DataMember]
        public ICollection<RappelNotifDto> RappelNotif { get; set; }
        [DataMember]
        public SettingsMailDto SettingsMail { get; set; }
        [DataMember]
        public string TemplateContentSMS { get; set; }
        [DataMember]
        public bool IsActiveSMS { get; set; }
        [DataMember]
        public Nullable<int> Lng_Id { get; set; }
        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public int BillingId { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public List<int> InterventionWorkflowStatusIds { get; set; }
    }
}
