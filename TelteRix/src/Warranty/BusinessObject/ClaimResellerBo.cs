/*
 * Holds the reseller linked to a claim: the claim id, then Siret, type code, name, code, phone,
 * three address lines, zip, city and country code, all stored as strings.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class ClaimResellerBo : AbstractValidationObject
    {
        public string Siret { get; set; }

        public int ClaimId { get; set; }

        public string ResellerTypeCode { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        public string Tel { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string Address3 { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string CountryCode { get; set; }
    }
}
