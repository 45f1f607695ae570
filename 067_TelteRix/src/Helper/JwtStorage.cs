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
        }

        public static string GetToken()
        {
            return null;
        }
    }
}
