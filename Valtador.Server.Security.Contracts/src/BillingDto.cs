/*
 * Holds a billing name, company name and postal address as plain strings.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class BillingDto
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
        /// Named ZipCode here while other contracts use Zip; data member names follow the property,
        /// so the two do not match on the wire.
        /// </summary>
        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }
    }
}
