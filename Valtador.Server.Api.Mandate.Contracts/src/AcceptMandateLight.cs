/*
 * Carries the outcome of a mandate acceptance as flags and optional ids. Marking the action
 * prohibited also forces the error flag on.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// This class contains the full result of accepting a mandate
    /// </summary>
    public class AcceptMandateLight
    {
        /// <summary>
        /// result message
        /// </summary>
        public string Result { get; set; }
        private bool isAcceptingActionProhibited;
        public bool IsAcceptingActionProhibited
        {
            get { return isAcceptingActionProhibited; }
            // Setting true also sets HasError to true. Setting false leaves HasError as it was, so
            // an error raised earlier stays raised, though HasError can still be reset through its
            // own setter.
            set { isAcceptingActionProhibited = value;
                if (isAcceptingActionProhibited)
                {
                    HasError = true;
                }
            }
        }
        public MandateStatusEnum? MandateStatusCode { get; set; }
        public bool HasError { get; set; }
        public bool AlreadyAccepted { get; set; }
        public override string ToString()
        {
            // Only Result, the prohibited flag and the status code appear here. A null
            // MandateStatusCode prints as nothing after the colon.
            return $"AcceptMandateLight->Result:{Result}|IsAcceptingActionProhibited:{IsAcceptingActionProhibited}|MandateStatusCode:{MandateStatusCode}";
        }
        public bool MandateAcceptedAndInterventionCreated { get; set; }
        public bool ErrorWhileCreatingInterventionFromMandate { get; set; }
        public bool OpenInterventionRequest { get; set; }
        public bool IsMandateV2OrIsEvtaDor { get; set; }
        public int? InterventionId { get; set; }
        public bool? AutomaticAppointmentInserted { get; set; }
    }
}
