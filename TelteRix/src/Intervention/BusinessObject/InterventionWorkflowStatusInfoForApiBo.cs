/*
 * Carries an intervention number, status label and status date for an API response. The getters
 * return 0, null and DateTime.MinValue, and the setters discard what they are given.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionWorkflowStatusInfoForApiBo : AbstractValidationObject
    {
        public int InterventionNumber {
            get => default;
            set { }
        }

        public string Label {
            get => default;
            set { }
        }

        public DateTime InterventionWorkflowStatusDate {
            get => default;
            set { }
        }
    }
}
