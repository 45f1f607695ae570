/*
 * Pairs a token string with its user and a non-nullable expiry time; it has no logic.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class InternalTokenDto
    {
        public string Token { get; set; }

        public string User { get; set; }

        public DateTime ExpiredTime { get; set; }
    }
}
