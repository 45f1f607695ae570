/*
 * Holds one failure entry for a product: the product code, the numeric failure identifier, the
 * Iris code and a label, with no key attribute.
 */
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Warranty.BusinessObject
{
    public class IrisFailureBo : AbstractValidationObject
    {
        public string ProductCode { get; set; }

        public int FailureId { get; set; }

        public string IrisCode { get; set; }

        public string FailureLabel { get; set; }
    }
}
