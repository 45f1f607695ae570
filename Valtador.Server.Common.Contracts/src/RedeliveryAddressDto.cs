/*
 * Data-contract redelivery address for one client id, with a type name, recipient name, three
 * address lines, zip, city and country code.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class RedeliveryAddressDto
    {
        [DataMember]
        public int ClientId { get; set; }
        [DataMember]
        public string RedeliveryTypeName { get; set; }
        [DataMember]
        public string RedeliveryClientName { get; set; }
        [DataMember]
        public string RedeliveryAddress1 { get; set; }
        [DataMember]
        public string RedeliveryAddress2 { get; set; }
        [DataMember]
        public string RedeliveryAddress3 { get; set; }
        [DataMember]
        public string RedeliveryZip { get; set; }
        [DataMember]
        public string RedeliveryCity { get; set; }
        [DataMember]
        public string RedeliveryCountryCode { get; set; }

        /// <summary>
        /// Builds one pipe-separated line of bracketed names and values. It leaves out ClientId,
        /// RedeliveryAddress2 and RedeliveryAddress3, and null values print as empty text.
        /// </summary>
        public override string ToString()
        {
            return $"[RedeliveryTypeName]: {RedeliveryTypeName} | [RedeliveryClientName]: {RedeliveryClientName} | [RedeliveryAddress1]: {RedeliveryAddress1} | [RedeliveryZip]: {RedeliveryZip} | [RedeliveryCity]: {RedeliveryCity} | [RedeliveryCountryCode]: {RedeliveryCountryCode}";
        }
    }
}
