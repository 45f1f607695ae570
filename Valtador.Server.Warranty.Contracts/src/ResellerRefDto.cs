/*
 * Describes a reference reseller by id, code, name, type and postal address. It has the same
 * address fields as ClaimResellerDto but no ClaimId, Siret or Tel, and it has no ToString
 * override.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ResellerRefDto
    {
        [DataMember]
        public int ResellerRefId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ResellerTypeCode { get; set; }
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
    }
}
