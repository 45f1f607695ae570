/*
 * Pairs a codification code with its label as settable properties and inherits
 * AbstractValidationObject, with no behavior of its own.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimCodificationBo : AbstractValidationObject
    {

        public string WarrantyClaimCodificationCode {
            get;
            set;
        }

        public string Label {
            get;
            set;
        }
    }
}
