/*
 * Holds the values for accepting an eco response on an intervention: the accepting user's code,
 * the SupportGrant amount, the EcoRequestId and an AutoValidation flag.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class InterventionAcceptEcoResponseParamBo : AbstractValidationObject
    {
        public int InterventionId { get; set; }
        public string UserCodeAcceptRequest { get; set; }
        public decimal SupportGrant { get; set; }
        public int EcoRequestId { get; set; }

        public bool AutoValidation { get; set; }
    }
}
