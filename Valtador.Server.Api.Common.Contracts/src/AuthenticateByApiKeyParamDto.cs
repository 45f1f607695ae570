/*
 * Carries a user string and a GUID key; an unset key stays Guid.Empty.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class AuthenticateByApiKeyParamDto
    {
        #region Properties

        public string User { get; set; }

        public System.Guid InternalApiKey { get; set; }

        #endregion
    }
}
