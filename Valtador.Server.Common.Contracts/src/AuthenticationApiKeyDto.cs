/*
 * Result of an API-key authentication: a success flag and, as a separate object, a token with its
 * user and expiry time.
 */
using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class AuthenticationApiKeyDto
    {
        public InternalTokenDto InternalToken { get; set; }

        public bool IsAuthenticated { get; set; }
    }

    public class InternalTokenDto
    {
         public string Token { get; set; }

         public string User { get; set; }

         public DateTime ExpiredTime { get; set; }
    }
}
