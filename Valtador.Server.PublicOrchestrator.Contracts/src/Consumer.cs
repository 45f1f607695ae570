/*
 * Consumer record with title, names, up to three address lines, zip, town, country, phones, email,
 * remarks, LngId, an identifier, a state and a survey opt-in. Title, last and first name,
 * Address1, zip, town, country and phone are required, so a payload lacking any of them fails
 * deserialization; the other members are optional.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    /// <summary>
    /// Script Appli Mobile
    /// </summary>
    [DataContract]
    public class Consumer
    {
        [DataMember]
        public int ConsumerInvoice { get; set; }

        [DataMember(IsRequired = true)]
        public int Title { get; set; }

        [DataMember(IsRequired = true)]
        public string LastName { get; set; }

        [DataMember(IsRequired = true)]
        public string FirstName { get; set; }

        [DataMember(IsRequired = true)]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember(IsRequired = true)]
        public string Zip { get; set; }

        [DataMember(IsRequired = true)]
        public string Town { get; set; }

        /// <summary>
        /// Country and Title are integer codes, not text; a required int sent as 0 still passes,
        /// because only its presence is checked.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int Country { get; set; }

        [DataMember(IsRequired = true)]
        public string Phone { get; set; }

        [DataMember]
        public string PhoneType { get; set; }

        [DataMember]
        public string SMSCode { get; set; }

        [DataMember]
        public string ProPhone { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        [DataMember]
        public int? LngId { get; set; }

        [DataMember]
        public string ConsumerId { get; set; }

        [DataMember]
        public string State { get; set; }

        [DataMember]
        public bool? OptInSurvey { get; set; }
    }
}
