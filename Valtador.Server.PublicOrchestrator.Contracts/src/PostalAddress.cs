/*
 * Postal address with up to three address lines, a zip, city, country and state or province code,
 * all held as strings.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class PostalAddress
    {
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
        /// <summary>
        /// Country is text here, whereas PartnerMandate keeps the reseller country as an int.
        /// </summary>
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string StateProvinceCode { get; set; }
    }
}
