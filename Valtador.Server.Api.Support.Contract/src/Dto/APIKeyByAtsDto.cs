/*
 * Property bag for one API key record of an ATS, in the shape that GetApiKeyByAts in IApiSupport
 * returns.
 */
using System;

namespace Valtador.Server.Api.Support.Contract.Dto
{
    /// <summary>
    /// API key of an ATS.
    /// </summary>
    public class APIKeyByAtsDto
    {
        public int APIClientKeyId { get; set; }

        public Guid APIKey { get; set; }

        public string ClientName { get; set; }

        public bool IsActivated { get; set; }

        public string ClientAccount { get; set; }

        public string BillingAccount { get; set; }

        public int APIKeyType { get; set; }

        /// <summary>
        /// Nullable, so an unknown billing state stays apart from false.
        /// </summary>
        public bool? IsBillable { get; set; }
    }
}
