/*
 * Holds the consumer block of an imported claim: civility, names, street number, address lines,
 * zip, city, country, phones, email and ConsumerKey.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaimConso
    {
        /// <summary>
        /// Civility and Country are plain ints, so an omitted value arrives as 0 rather than null.
        /// Nothing in this class checks these codes.
        /// </summary>
        [DataMember]
        public int Civility { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string StreetNumber { get; set; }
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
        public int Country { get; set; }
        [DataMember]
        public string PhoneNumber { get; set; }
        [DataMember]
        public string MobileNumber { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string ConsumerKey { get; set; }
    }
}
