/*
 * Pairs a user name with a GUID internal API key as the input for API-key authentication.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Common.BusinessObject
{
    public class AuthenticateByApiKeyParamBo : AbstractValidationObject
    {
        private string _user;
        private Guid _internalApiKey;

        public string User { get; set; }

        public Guid InternalApiKey { get; set; }
    }
}
