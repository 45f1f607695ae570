/*
 * Pairs a workflow nature code with its label; the getters return 0 and null and the setters
 * ignore their input.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionWorkflowNatureBo : AbstractValidationObject
    {
        public int InterventionWorkflowNatureCode {
            get => default;
            set { }
        }

        public string Label {
            get => default;
            set { }
        }
    }
}
