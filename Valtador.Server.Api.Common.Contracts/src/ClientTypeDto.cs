using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// ManufacturerId is nullable here, unlike the sibling lookups; null means no manufacturer is
    /// set.
    /// </summary>
    public class ClientTypeDto
    {
        /// <summary>
        /// Gets or sets ClientType code
        /// </summary>
        public string ClientTypeCode { get; set; }

        /// <summary>
        /// Gets or sets ClientType label
        /// </summary>
        public string ClientTypeLabel { get; set; }

        /// <summary>
        /// Gets or sets manufacturer id
        /// </summary>
        public Nullable<int> ManufacturerId { get; set; }
    }
}
