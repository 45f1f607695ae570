/*
 * Holds settings for one claim reason type: its code, its label, and two flags that are true on a
 * new instance until changed.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimReasonTypeSettingBo : AbstractValidationObject
    {
        public string ClaimReasonTypeCode { get; set; }

        public string Label { get; set; }

        public bool IsAuthorized { get; set; } = true;

        public bool IsAttachmentMandatory { get; set; } = true;
    }
}
