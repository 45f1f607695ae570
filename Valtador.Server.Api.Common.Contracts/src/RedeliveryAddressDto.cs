/*
 * Holds a client's redelivery address: a type name, the recipient name, three address lines, zip,
 * city and country code.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class RedeliveryAddressDto
    {
        public int ClientId { get; set; }
        public string RedeliveryTypeName { get; set; }
        public string RedeliveryClientName { get; set; }
        public string RedeliveryAddress1 { get; set; }
        public string RedeliveryAddress2 { get; set; }
        public string RedeliveryAddress3 { get; set; }
        public string RedeliveryZip { get; set; }
        public string RedeliveryCity { get; set; }
        public string RedeliveryCountryCode { get; set; }

        /// <summary>
        /// Leaves out ClientId, RedeliveryAddress2 and RedeliveryAddress3; null fields concatenate
        /// as empty text, so every label still appears.
        /// </summary>
        public override string ToString()
        {
            return "[RedeliveryTypeName]: " + RedeliveryTypeName +
                    " | [RedeliveryClientName]: " + RedeliveryClientName +
                    " | [RedeliveryAddress1]: " + RedeliveryAddress1 +
                    " | [RedeliveryZip]: " + RedeliveryZip +
                    " | [RedeliveryCity]: " + RedeliveryCity +
                    " | [RedeliveryCountryCode]: " + RedeliveryCountryCode;
        }
    }
}
