/*
 * Holds an authentication flag together with an internal token object, the result shape for
 * API-key authentication.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AuthenticationApiKeyBo : AbstractValidationObject
    {
        private InternalTokenBo _internalToken;
        private bool _isAuthenticated;

        public InternalTokenBo InternalToken { get; set; }

        public bool IsAuthenticated { get; set; }
    }
}
