using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// The reseller of a mandate.
    /// </summary>
    [DataContract]
    public class ResellerLight
    {
        /// <summary>
        /// Non-nullable, so a missing id deserializes as 0. Every other member is a string and may
        /// be null.
        /// </summary>
        [DataMember]
        public int ResellerId { get; set; }
        [DataMember]
        public string ResellerCode { get; set; }
        [DataMember]
        public string Zip { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string ResellerFileNumber { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Phone { get; set; }
    }
}
