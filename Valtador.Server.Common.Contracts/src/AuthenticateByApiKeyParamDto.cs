/*
 * Plain parameter object pairing a user with a GUID internal API key.
 */
using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class AuthenticateByApiKeyParamDto
    {
         public string User { get; set; }

         public Guid InternalApiKey { get; set; }
    }
}
