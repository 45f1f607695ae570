/*
 * Pairs a manufacturer id with a mandate count that may be null rather than zero.
 */
using TelteRix.Helper;

namespace TelteRix.Mandate.BusinessObject
{
    public class ManufacturerMandateCountBo : AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public int? MandateCount { get; set; }
    }
}
