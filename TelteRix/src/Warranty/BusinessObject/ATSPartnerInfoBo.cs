/*
 * Carries one ATS partner's client code, company name, three address lines, zip, city and country
 * code as settable strings, with no logic of its own.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ATSPartnerInfoBo:AbstractValidationObject
    {
        public string ClientCode { get; set; }
        public string CompanyName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Countrycode { get; set; }
    }
}
