/*
 * Holds a billing name and postal address as plain string properties, with the address in three
 * lines plus zip code, city and country code.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimBillingBo : AbstractValidationObject
    {
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
    }
}
