/*
 * Carries a simple authentication outcome: a success flag plus the user tokens.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    public class AuthenticationSimplyBo : AbstractValidationObject
    {
        public UserTokensBo UserTokens { get; set; }

        public bool IsAuthenticated { get; set; } 
    }
}
