/*
 * Holds where and how an order is delivered: a delivery mode and code, a recipient company or last
 * name, a three-line address with zip, town, state and country, and contact details.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class DeliveryAddress
    {
        /// <summary>
        /// DeliveryMode is a non-nullable int, so it is 0 when unset.
        /// CreateOrderParams.DeliveryModeCode is nullable instead.
        /// </summary>
        [DataMember]
        public int DeliveryMode { get; set; }

        [DataMember]
        public string DeliveryCode { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Only a last name is carried here, with no first name, unlike the consumer contracts.
        /// </summary>
        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string Town { get; set; }

        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Country is an int code here, whereas ConsumerRequestDto.Country is a string.
        /// </summary>
        [DataMember]
        public int Country { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Email { get; set; }
    }
}
