/*
 * Pairs a refused reason code with its label.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class RefusedReasonLightBo : AbstractValidationObject
    {
        public string RefusedReasonCode { get; set; }

        public string Label { get; set; }
    }
}
