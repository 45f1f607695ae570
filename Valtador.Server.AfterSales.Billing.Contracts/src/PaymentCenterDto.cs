using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Dto class representing a PaymentCenterDto user.
    /// </summary>
    [DataContract]
    public class PaymentCenterDto
    {
        /// <summary>
        /// The ClientId of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public int ClientId { get; set; }

        /// <summary>
        /// The ClientTypeId of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public int ClientTypeId { get; set; }

        /// <summary>
        /// The AlphaCode of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string AlphaCode { get; set; }

        /// <summary>
        /// The Name of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// The FirstName of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string FirstName { get; set; }

        /// <summary>
        /// The Address1 of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// The Address2 of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// The Address3 of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// The Zip of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Zip { get; set; }

        /// <summary>
        /// The City of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// The CountryCode of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// The Phone of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// The Phone2 of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Phone2 { get; set; }

        /// <summary>
        /// The Email of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// The AccountCode of our PaymentCenterDto.
        /// </summary>
        [DataMember]
        public string AccountCode { get; set; }
    }
}
