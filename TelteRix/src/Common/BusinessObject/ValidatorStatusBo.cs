/*
 * Pairs a validator status code with its label.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class ValidatorStatusBo : AbstractValidationObject
    {
        public string StatusCode { get; set; }
        public string Label { get; set; }
    }
}
