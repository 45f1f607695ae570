/*
 * Describes a workflow status: its id, code, label, nature code and display settings such as
 * abbreviation, calendar default, slot colour and edit mode. Every bool property reads true, every
 * other property reads its type's default, and setters discard their values. IsEditable, IsEnable,
 * IsAppointmentInterventionWorkflowNature and CodeAndLabel are get-only, so callers cannot assign
 * them.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionWorkflowStatusBo : AbstractValidationObject
    {
        public int InterventionWorkflowStatusId {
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

        public int InterventionWorkflowNatureCode {
            get => default;
            set { }
        }

        public string ATSCode {
            get => default;
            set { }
        }

        public string Abbreviation {
            get => default;
            set { }
        }

        public bool DefaultCalendar {
            get => true;
            set { }
        }

        public string ContourSlotColor {
            get => default;
            set { }
        }

        public string ModeEdit {
            get => default;
            set { }
        }

        /// <summary>
        /// Reads true while IsAdminStatusVisible and IsEnable also read true, so filters on these
        /// flags see every status as hidden yet visible and enabled.
        /// </summary>
        public bool IsHidden {
            get => true;
            set { }
        }

        public bool IsAdminStatusVisible {
            get => true;
            set { }
        }

        public bool IsEditable {
            get => true;
        }

        public string InterventionWorkflowNatureLabel {
            get => default;
            set { }
        }

        public bool IsEnable {
            get => true;
        }

        public bool IsAppointmentInterventionWorkflowNature {
            get => true;
        }

        /// <summary>
        /// Get-only and reads null, not a combination of code and label.
        /// </summary>
        public string CodeAndLabel {
            get => default;
        }

        /// <summary>
        /// Returns null, so a list bound to these objects without a display member shows blank
        /// entries.
        /// </summary>
        public override string ToString()
        {
            return default;
        }
    }
}
