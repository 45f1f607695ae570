using System.Security.Authentication;
using TelteRix.Security.BusinessObject;

namespace TelteRix.Helper
{
    /// <summary>
    /// Holds the current user's tokens in a static field, so there is one token set per client
    /// process and every caller shares it.
    /// </summary>
    public static class JwtStorage
    {
        private static UserTokensBo _userTokens;

        public static void SetUserToken(UserTokensBo userTokens)
        {
            _userTokens = userTokens;
        }

        /// <summary>
        /// The token of the logged-in user, or null before the login.
        /// </summary>
        public static string GetToken()
        {
            return _userTokens?.Token;
        }
    }
}
