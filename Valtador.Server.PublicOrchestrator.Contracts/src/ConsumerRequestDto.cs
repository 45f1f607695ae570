/*
 * Holds a consumer's identity, postal address and contact details for the eco claim and support
 * requests. Every value is a string except the nullable integer Title.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ConsumerRequestDto
    {
        /// <summary>
        /// Title is a nullable int code, not text, and null leaves it unset.
        /// </summary>
        [DataMember]
        public int? Title { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// The street number is kept apart from Address1 to Address3, and as a string it can hold
        /// values that contain letters.
        /// </summary>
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

        /// <summary>
        /// Country is a string here, whereas DeliveryAddress.Country is an int, so values do not
        /// pass between the two without conversion.
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }
    }
}
