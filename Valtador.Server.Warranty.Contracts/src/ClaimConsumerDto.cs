/*
 * Holds the consumer attached to one claim: civility, names, postal address with street number and
 * state code, phones, email, a consumer key and an optional language id. The class is marked both
 * Serializable and DataContract, and ToString gives a short log form.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [Serializable]
    [DataContract]
    public class ClaimConsumerDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public int? CivilityId { get; set; }

        [DataMember]
        public string CivilityLabel { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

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

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string MobilePhone { get; set; }

        [DataMember]
        public string StreetNumber { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public string ConsumerKey { get; set; }

        /// <summary>
        /// Nullable, so null leaves the language unset rather than meaning id 0.
        /// </summary>
        [DataMember]
        public int? Lng_Id { get; set; }

        /// <summary>
        /// String concatenation turns a null CivilityId or CountryCode into empty text: ClaimId 7,
        /// CivilityId null and CountryCode "FR" give "ClaimConsumerDto-&gt;ClaimId:7 | Civility:  |
        /// CountryCode: FR".
        /// </summary>
        public override string ToString()
        {
            return "ClaimConsumerDto->ClaimId:" + ClaimId.ToString() + " | Civility: " + CivilityId + " | CountryCode: " + CountryCode;
        }
    }
}
