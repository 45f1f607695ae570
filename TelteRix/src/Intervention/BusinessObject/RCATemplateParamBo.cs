/*
 * Bundles a country code, an intervention id and a client code into one parameter object.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class RCATemplateParamBo : AbstractValidationObject
    {
        public string CountryCode { get; set; }
        public int InterventionId { get; set; }
        public string ClientCode { get; set; }
    }
}
