/*
 * Plain property bag of client codes, names and a manufacturer id; any validation behaviour comes
 * from its base class AbstractValidationObject.
 */
namespace TelteRix.Common.BusinessObject
{
    using TelteRix.Helper;

    public class FindATSClientsByManufacturersResultBo : AbstractValidationObject
    {
        public string ClientCode { get; set; }

        public int ManufacturerId { get; set; }

        public string CountryCode { get; set; }

        public string ATSCode { get; set; }

        public string Name { get; set; }

        public string CompanyName { get; set; }
    }
}
