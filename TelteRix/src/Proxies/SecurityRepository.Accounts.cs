using System.Collections.Generic;
using System.Threading.Tasks;
using TelteRix.Helper;

namespace TelteRix.Proxies
{
    public static partial class SecurityRepository
    {
        /// <summary>
        /// Checks the client accounts against the accounts of the user; with checkAll false, only
        /// against the manufacturer accounts already created.
        /// </summary>
        private static async Task<List<string[]>> CheckAccounts(List<string[]> lstClientAccounts, string user, bool checkAll)
        {
            var serviceClient = Api.ApiRefitClientTools.GetSecurity();
            if (checkAll)
            {
                return await serviceClient.CheckAccounts(JwtStorage.GetToken(), lstClientAccounts, user);
            }

            return await serviceClient.CheckManufacturerCreatedAccounts(JwtStorage.GetToken(), lstClientAccounts, user);
        }
    }
}
