using TelteRix.Helper;
using System;

namespace TelteRix.Support.BusinessObject
{
    /// <summary>
    ///	BO for the clientFilters
    /// </summary>
    public class ClientFiltersBo : AbstractValidationObject
    {
        /// <summary>
        /// ATSCode number
        /// </summary>
        public string ATSCode { get; set; }
        /// <summary>
        /// CompanyName include company name
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// The mail of a client
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// The client quantity
        /// </summary>
        public int Quantity { get; set; }
        /// <summary>
        /// The support client quantity
        /// </summary>
        public int QuantityForSupport { get; set; }
        /// <summary>
        /// The client's apiKey guid
        /// </summary>
        public Guid? APIKey { get; set; }
        /// <summary>
        /// The label of the ATS
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// The id of the ApiKeyType
        /// </summary>
        public int APIKeyTypeId { get; set; }
        /// <summary>
        /// The billing account of a client
        /// </summary>
        public string BillingAccount { get; set; }
        /// <summary>
        /// is the client billable?
        /// </summary>
        public bool IsBillable { get; set; }
        /// <summary>
        /// Pack type of the client
        /// </summary>
        public string PackType { get; set; }
    }
}
