/*
 * Reports whether a request on a mandate is valid, with its status text, an error code and
 * message, and an optional short version.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ResumeBo : AbstractValidationObject
    {
        public bool IsValid { get; set; }

        public string RequestStatus { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }

        public int MandateId { get; set; }

        public short? Version { get; set; }
    }
}
