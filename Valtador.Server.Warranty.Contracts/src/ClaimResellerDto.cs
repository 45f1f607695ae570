/*
 * Carries a reseller's identity and address for one claim, linked by ClaimId, as a data contract.
 * Only the [DataMember] properties are serialized, and [Serializable] also lets binary formatters
 * copy it.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    [Serializable]
    public class ClaimResellerDto
    {
        [DataMember]
        public string Siret { get; set; }
        [DataMember]
        public int ClaimId { get; set; }
        [DataMember]
        public string ResellerTypeCode { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Tel { get; set; }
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
        /// Builds a log-style summary from three fields only, and null strings join as empty text.
        /// For example, ClaimId 42, type A and country B give "ClaimResellerDto-&gt;ClaimId:42 |
        /// ResellerTypeCode: A | CountryCode: B".
        /// </summary>
        public override string ToString()
        {
            return "ClaimResellerDto->ClaimId:" + ClaimId.ToString() + " | ResellerTypeCode: " + ResellerTypeCode + " | CountryCode: " + CountryCode;
        }
    }
}
