using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Defines an adress for redelivery
    /// </summary>
    public class RedeliveryAddressBo : AbstractValidationObject
    {
        /// <summary>
        /// the client Id
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// the redelivery type name
        /// </summary>
        public string RedeliveryTypeName { get; set; }

        /// <summary>
        /// the redelivery client name
        /// </summary>
        public string RedeliveryClientName { get; set; }

        /// <summary>
        /// the redelivery address part 1
        /// </summary>
        public string RedeliveryAddress1 { get; set; }

        /// <summary>
        /// the redelivery address part 2
        /// </summary>
        public string RedeliveryAddress2 { get; set; }

        /// <summary>
        /// the redelivery address part 3
        /// </summary>
        public string RedeliveryAddress3 { get; set; }

        /// <summary>
        /// the redelivery zip code
        /// </summary>
        public string RedeliveryZip { get; set; }

        /// <summary>
        /// the redelivery city
        /// </summary>
        public string RedeliveryCity { get; set; }

        /// <summary>
        /// the redelivery country code
        /// </summary>
        public string RedeliveryCountryCode { get; set; }
    }
}
