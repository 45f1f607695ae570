/*
 * Flattens a workflow history entry together with client-facing codes (ClientCode, ATSCode,
 * PartnerStatusCode) and an order mission into one object. Each getter returns its type's default
 * and each setter discards its value. As a result, the status date reads DateTime.MinValue and
 * every string or nullable id reads null.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionWorkflowHistoryWithClientCodeBo : AbstractValidationObject
    {
        public int InterventionWorkflowHistoryId {
            get => default;
            set { }
        }

        public int? InterventionId {
            get => default;
            set { }
        }

        /// <summary>
        /// Non-nullable DateTime, so an unset or assigned value both read DateTime.MinValue.
        /// </summary>
        public DateTime InterventionWorkflowStatusDate {
            get => default;
            set { }
        }

        public string InterventionWorkflowStatusCode {
            get => default;
            set { }
        }

        public string Label {
            get => default;
            set { }
        }

        public string Details {
            get => default;
            set { }
        }

        public int? MandateId {
            get => default;
            set { }
        }

        public string OrderMission {
            get => default;
            set { }
        }

        public string ClientCode {
            get => default;
            set { }
        }

        public string ATSCode {
            get => default;
            set { }
        }

        public string PartnerStatusCode {
            get => default;
            set { }
        }
    }
}
