/*
 * Holds a claim's ATS record, keyed by ClaimId, with its name, client code and postal address.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimAtsDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Nullable bool: true, false, or null when it isn't known whether the party is a reseller.
        /// </summary>
        [DataMember]
        public bool? IsReseller { get; set; }
    }
}
