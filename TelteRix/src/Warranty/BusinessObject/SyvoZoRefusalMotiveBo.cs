/*
 * Pairs a refusal motive code with its value as a validatable business object.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class SyvoZoRefusalMotiveBo : AbstractValidationObject
    {
        public string RefusalMotiveCode { get; set; }
        public string RefusalMotiveValue { get; set; }
    }
}
