/*
 * Describes a consumer: civility code, names, phone type and numbers, an SMS code, email, a nested
 * PostalAddress, an identifier, a language id and optional coordinates.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ConsumerWS
    {
        [DataMember]
        public int? Civility { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string PhoneType { get; set; }

        [DataMember]
        public string BusinessPhoneNumber { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public string SMSCode { get; set; }

        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// The address nests as its own PostalAddress object rather than as flat fields, unlike
        /// ConsumerRequestDto.
        /// </summary>
        [DataMember]
        public PostalAddress PostalAddress { get; set; }

        /// <summary>
        /// ConsumerId is a string, unlike the integer ids used elsewhere in these contracts.
        /// </summary>
        [DataMember]
        public string ConsumerId { get; set; }

        [DataMember]
        public int? Lng_Id { get; set; }

        /// <summary>
        /// Latitude and Longitude are separate nullables, and nothing here makes them be set
        /// together.
        /// </summary>
        [DataMember]
        public double? Latitude { get; set; }

        [DataMember]
        public double? Longitude { get; set; }
    }
}
