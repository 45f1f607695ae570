/*
 * Holds a claim id together with a first name, last name and zip code.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class SyvoZoWithSameModelSerialBo : AbstractValidationObject
    {
        public int ClaimId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Zip { get; set; }
    }
}
