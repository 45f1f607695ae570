/*
 * Input credentials for a simple authentication request.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AuthenticationSimplyParamBo : AbstractValidationObject
    {
        public string Login { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// True when Password holds an already encrypted value.
        /// </summary>
        public bool IsPasswordEncrypted { get; set; }
    }
}
