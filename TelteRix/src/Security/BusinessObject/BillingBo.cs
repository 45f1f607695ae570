/*
 * Holds a billing name, company name and postal address, split into three free address lines plus
 * zip code, city and country code.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class BillingBo : AbstractValidationObject
    {
        public string Name { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }

        public string CompanyName { get; set; }
    }
}
