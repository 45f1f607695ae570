/*
 * Holds the billing name and postal address of a claim as seven strings.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimBillingDto
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Named ZipCode here, while sibling contracts such as ClaimConsumerDto use Zip, so mapping
        /// code must match each name.
        /// </summary>
        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }
    }
}
