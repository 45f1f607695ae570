/*
 * Holds one client's number, name, three address lines, zip, city, country code, phone and fax as
 * plain strings, with no checks or formatting of its own.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class AgoraClientDto
    {
        [DataMember]
        public string ClientNumber { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Zip and CountryCode are strings, so leading zeros and letters pass through unchanged.
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string PhoneNumber1 { get; set; }

        [DataMember]
        public string Fax { get; set; }



    }
}
