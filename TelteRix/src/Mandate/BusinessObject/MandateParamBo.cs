/*
 * Holds mandate, ATS, user and language identifiers for a mandate request as settable properties
 * on an AbstractValidationObject subtype, with no logic of its own.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class MandateParamBo : AbstractValidationObject
    {
        public int MandateId { get; set; }

        public string ATSCode { get; set; }

        public string UserCode { get; set; }

        public int LngId { get; set; }

        public string Language { get; set; }

        public string AgoraClient { get; set; }

    }
}
