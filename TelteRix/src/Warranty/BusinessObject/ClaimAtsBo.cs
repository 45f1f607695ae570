/*
 * Carries one party's name, client code, address split into fields, country and reseller flag for
 * a claim.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimAtsBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }
        public string Name { get; set; }
        public string ClientCode { get; set; }
        /// <summary>
        /// The address is kept as three separate lines plus zip, city and country code.
        /// </summary>
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Nullable, so null is a third state beside true and false.
        /// </summary>
        public bool? IsReseller { get; set; }
        public string AdressFull { get; }
    }
}
