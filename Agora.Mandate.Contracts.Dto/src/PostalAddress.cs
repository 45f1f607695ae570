using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Adresse postale
    /// </summary>
    [DataContract]
    public class PostalAddress
    {
        /// <summary>
        /// A list of any length, unlike the fixed Address1 to Address3 members elsewhere. It may be
        /// null.
        /// </summary>
        [DataMember]
        public List<string> AddressLines { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string CountryIsoCode { get; set; }
        [DataMember]
        public string Zip { get; set; }
    }
}
