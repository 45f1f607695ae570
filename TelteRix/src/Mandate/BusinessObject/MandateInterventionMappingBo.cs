/*
 * Pairs a mandate status code with an intervention workflow status code, alongside
 * appointment-delay and refusal reason codes. All four are independent strings that are null until
 * set and are stored and returned without checks. Nothing here ensures the codes match each other.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    /// <summary>
    /// Link between Mandate and intervention
    /// </summary>
    public class MandateInterventionMappingBo : AbstractValidationObject
    {
        #region Fields

        /// <summary>
        /// The explicit default(string) initializers leave each field null, the same as having no
        /// initializer.
        /// </summary>
        private string mandateStatusCode = default(string);
        private string interventionWorkflowStatusCode = default(string);
        private string appointmentDelayReasonCode = default(string);
        private string refusedReasonCode = default(string);

        #endregion

        #region Properties

        public string MandateStatusCode
        {
            get { return this.mandateStatusCode; }
            set { this.mandateStatusCode = value; }
        }
        public string InterventionWorkflowStatusCode
        {
            get { return this.interventionWorkflowStatusCode; }
            set { this.interventionWorkflowStatusCode = value; }
        }
        public string AppointmentDelayReasonCode
        {
            get { return this.appointmentDelayReasonCode; }
            set { this.appointmentDelayReasonCode = value; }
        }
        public string RefusedReasonCode
        {
            get { return this.refusedReasonCode; }
            set { this.refusedReasonCode = value; }
        }

        #endregion
    }
}
