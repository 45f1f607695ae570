/*
 * Holds outcome values as settable properties on an AbstractValidationObject subclass, with no
 * logic of its own, so each value is only what a caller assigns.
 */
using Valtador.Server.Api.Mandate.Contracts.Dto;
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class AcceptMandateLightBo : AbstractValidationObject
    {
        public string Result { get; set; }

        public bool IsAcceptingActionProhibited { get; set; }

        /// <summary>
        /// Nullable, so null stands for no status set, distinct from every MandateStatusEnum
        /// member.
        /// </summary>
        public MandateStatusEnum? MandateStatusCode { get; set; }

        public bool HasError { get; set; }

        public bool AlreadyAccepted { get; set; }

        public bool MandateAcceptedAndInterventionCreated { get; set; }

        public bool ErrorWhileCreatingInterventionFromMandate { get; set; }

        public bool OpenInterventionRequest { get; set; }

        public bool IsMandateV2OrIsEvtaDor { get; set; }

        /// <summary>
        /// Stays null until a caller assigns an intervention id.
        /// </summary>
        public int? InterventionId { get; set; }

        /// <summary>
        /// Nullable bool: null, true and false are three separate states for callers to test.
        /// </summary>
        public bool? AutomaticAppointmentInserted { get; set; }
    }
}
