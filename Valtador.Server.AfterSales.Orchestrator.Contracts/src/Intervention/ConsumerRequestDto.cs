/*
 * Holds a consumer's identity and contact details for a claim request: title, names, postal
 * address lines, phone and email. Every field is optional text except the title.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System.Runtime.Serialization;

    [DataContract]
    public class ConsumerRequestDto
    {
        /// <summary>
        /// A nullable int code rather than text, so null means no title was given.
        /// </summary>
        [DataMember]
        public int? Title { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// The street number is kept as a string apart from the three free address lines.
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

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }
    }
}
