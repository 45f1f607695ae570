/*
 * Pairs a manufacturer id with one flag, AreSyvoZoUnattachedAccountsGCPlusControlled, that applies
 * to that manufacturer.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class PerManufacturerSyvoZoAccessPermissionsBo: AbstractValidationObject
    {
        public int ManufacturerId { get; set; }

        public bool AreSyvoZoUnattachedAccountsGCPlusControlled { get; set; }
    }
}
