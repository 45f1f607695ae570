/*
 * Pairs a condition code with its label as settable properties and inherits
 * AbstractValidationObject, with no behavior of its own.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimConditionBo : AbstractValidationObject
    {

        public string WarrantyClaimConditionCode {
            get;
            set;
        }

        public string Label {
            get;
            set;
        }
    }
}
