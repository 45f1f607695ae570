/*
 * Identifies a SYVOZO service partner by account, company and contact names, plus an address of
 * two lines, district, zip, city and country.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SYVOZOServicePartner
    {
        /// <summary>
        /// The property name is the serialized element name, so renaming it changes the contract.
        /// </summary>
        [DataMember]
        public string ServiceParterAgoraAccount { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string ContactName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string District { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string Country { get; set; }
    }
}
