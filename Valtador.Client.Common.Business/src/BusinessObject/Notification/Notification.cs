/*
 * Holds one notification template as it is read from and sent back as NotificationDto, with the
 * mail part (subject, content, BCC, mail account) and the SMS part side by side, plus the
 * intervention or billing it is filled for and its reminders.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Valtador.Client.Common.Business.BusinessObject.Notification
{
    /// <summary>
    /// Notification template, with its mail content and its SMS content.
    /// </summary>
    public class Notification
    {
        public int IdNotification { get; set; }

        public string Subject { get; set; }

        public string TemplateContent { get; set; }

        public bool? IsActive { get; set; }

        public string CodeContext { get; set; }

        public string CodeType { get; set; }

        public string AtsCode { get; set; }

        public string Code { get; set; }

        public bool HasJoinedDocument { get; set; }

        public int? IdSettingsMail { get; set; }

        public bool SendBcc { get; set; }

        public string BccEmailAddresses { get; set; }

        public DateTime? UpdateDate { get; set; }

        /// <summary>
        /// SMS text of the same template; it has its own active flag in IsActiveSMS.
        /// </summary>
        public string TemplateContentSMS { get; set; }

        public bool IsActiveSMS { get; set; }

        public int? Lng_Id { get; set; }

        public string Label { get; set; }

        public int BillingId { get; set; }

        public int InterventionId { get; set; }

        public List<int> InterventionWorkflowStatusIds { get; set; }

        /// <summary>
        /// Starts as an empty collection, so a new object never holds null here, though a setter or
        /// mapping can still replace it.
        /// </summary>
        public ObservableCollection<RappelNotif> RappelNotif { get; set; } = new ObservableCollection<RappelNotif>();
    }
}
