/*
 * Pairs a claim reason type code with its label and with IsPartsAvalaible, which starts true.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimReasonTypeBo : AbstractValidationObject
    {
        public string ClaimReasonTypeCode { get; set; }

        public string Label { get; set; }

        public bool IsPartsAvalaible { get; set; } = true;
    }
}
