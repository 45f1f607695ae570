/*
 * Carries a mandate's mission order, manufacturer and references, plus a reason code and comment
 * for CloseMandateWithoutISG, as plain settable properties.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class MandateParametersBo : AbstractValidationObject
    {
        public int MandateId { get; set; }

        public string OrderMission { get; set; }

        public int MandateManufacturerId { get; set; }

        /// <summary>
        /// LngId is a string here, but an int on MandateParamBo, so moving it between the two needs
        /// a conversion.
        /// </summary>
        public string LngId { get; set; }

        public string CloseMandateWithoutISGReasonCode { get; set; }

        public string CloseMandateWithoutISGComment { get; set; }

        public string NewTechRef { get; set; }

        public string NewComRef { get; set; }

        public string InterventionWorkflowStatusCode { get; set; }
    }
}
