/*
 * A mutable code and label pair on AbstractValidationObject, with no logic.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class AppointmentDelayReasonLightBo : AbstractValidationObject
    {
        public string AppointmentDelayReasonCode { get; set; }
        public string Label { get; set; }
    }
}
