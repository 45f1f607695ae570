/*
 * Bundles an ATS code, manufacturer id and language id into one parameter object with inherited
 * validation support.
 */
using TelteRix.Helper;

namespace TelteRix.Intervention.BusinessObject
{
    public class ProductTreeForDismantlingParamBo : AbstractValidationObject
    {
        public string ATSCode { get; set; }
        public int ManufacturerId { get; set; }
        public int LngId { get; set; }
    }
}
