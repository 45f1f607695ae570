/*
 * Describes one service within an SLA: its code and name, whether it is active, an optional
 * deadline or duration, and a grouping key. All members are plain backing-field properties with no
 * validation.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System;

namespace TelteRix.Intervention.BusinessObject
{
    public class FriendlyInterventionSlaServiceBo : AbstractValidationObject
    {
        private ServiceCode serviceCode;
        private string serviceName;
        private bool isActive;
        /// <summary>
        /// Both deadline and duration are nullable, and nothing here requires either to be set or
        /// stops both being set at once.
        /// </summary>
        private DateTime? deadline;
        private int? duration;
        private bool isSupportedDate;
        private string groupNameServiceCode;
        public ServiceCode ServiceCode { get => serviceCode; set => serviceCode = value; }
        public string ServiceName { get => serviceName; set => serviceName = value; }
        public bool IsActive { get => isActive; set => isActive = value; }
        public DateTime? Deadline { get => deadline; set => deadline = value; }

        public int? Duration { get => duration; set => duration = value; }
        public bool IsSupportedDate { get => isSupportedDate; set => isSupportedDate = value; }
        public string GroupNameServiceCode { get => groupNameServiceCode; set => groupNameServiceCode = value; }
    }
}
