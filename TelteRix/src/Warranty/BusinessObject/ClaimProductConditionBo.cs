/*
 * Ties a product condition code and its label to a claim, with a byte display order running from 0
 * to 255.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimProductConditionBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }

        public string ProductConditionCode { get; set; }

        public string Label { get; set; }

        public byte DisplayOrder { get; set; }
    }
}
