using TelteRix.Helper;
using System;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    /// The response of grid apiKey
    /// </summary>
    public class APIKeyByAtsBo : AbstractValidationObject
    {
        /// <summary>
        /// APIClientKeyId
        /// </summary>
        public int APIClientKeyId { get; set; }
        /// <summary>
        /// The value of apikey
        /// </summary>
        public Guid APIKey { get; set; }
        /// <summary>
        /// ClientName
        /// </summary>
        public string ClientName { get; set; }
        /// <summary>
        /// IsActivated
        /// </summary>
        public bool IsActivated { get; set; }
        /// <summary>
        /// ClientAccount
        /// </summary>
        public string ClientAccount { get; set; }
        /// <summary>
        /// BillingAccount
        /// </summary>
        public string BillingAccount { get; set; }
        /// <summary>
        /// APIKeyType
        /// </summary>
        public int APIKeyType { get; set; }
        /// <summary>
        /// IsBillable
        /// </summary>
        public bool? IsBillable { get; set; }
    }
}
