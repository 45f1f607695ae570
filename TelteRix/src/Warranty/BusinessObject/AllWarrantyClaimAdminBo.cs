/*
 * Holds an ATS code plus a user's code, password, name and first name as plain settable strings.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class AllWarrantyClaimAdminBo: AbstractValidationObject
    {
        public string ATSCode { get; set; }
        public string UserCode { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
    }
}
