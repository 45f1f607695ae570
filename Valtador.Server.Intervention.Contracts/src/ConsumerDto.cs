/*
 * Holds a consumer's identity, their postal address, their contact details and an optional
 * geographic position. It is the full record, compared with the search result type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ConsumerDto
    {
        [DataMember]
        public int ConsumerId { get; set; }
        /// <summary>
        /// Non-nullable here, while the search result holds the same id as a nullable field. An
        /// instance with no value set carries 0.
        /// </summary>
        [DataMember]
        public int GCPlusConsumerId { get; set; }
        [DataMember]
        public string ATSCode { get; set; }
        [DataMember]
        public int? CivilityId { get; set; }
        [DataMember]
        public string CivilityLabel { get; set; }
        [DataMember]
        public string CivilityShortLabel { get; set; }
        [DataMember]
        public string AlphaCode { get; set; }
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
        public string AddressComplement { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string StateProvinceCode { get; set; }
        /// <summary>
        /// The single Email string and ListEmails are separate members, each set on its own.
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public List<EmailDto> ListEmails { get; set; }
        [DataMember]
        public string Phone1 { get; set; }
        [DataMember]
        public string Phone2 { get; set; }
        [DataMember]
        public string Phone3 { get; set; }
        /// <summary>
        /// Its type, GeographicalAreaDto, is not defined here.
        /// </summary>
        [DataMember]
        public GeographicalAreaDto GeographicalArea { get; set; }      
        /// <summary>
        /// Latitude and Longitude are nullable doubles. Either can be null while the other has a
        /// value.
        /// </summary>
        [DataMember]
        public double? Latitude { get; set; }
        [DataMember]
        public double? Longitude { get; set; }
        [DataMember]
        public string ConsumerIdForWS { get; set; }
        [DataMember]
        public string CustomId { get; set; }
        [DataMember]
        public int? Lng_Id { get; set; }

        /// <summary>
        /// Gives, for example, "ConsumerDto-&gt;15|X | FR". The separator after ConsumerId has no
        /// spaces, but the later separators do.
        /// </summary>
        public override string ToString()
        {
            return "ConsumerDto->" + ConsumerId.ToString() + "|" + ATSCode + " | " + CountryCode;
        }
    }
}
