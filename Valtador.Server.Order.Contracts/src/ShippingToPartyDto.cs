namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Ship-to party address in the Agora field layout, one string per Agora field.
    /// </summary>
    [DataContract]
    public class ShippingToPartyDto
    {

        /// <summary>
        /// Agora ShipToPartyCodeQualifier
        /// </summary>
        [DataMember]
        public String ShipToPartyCodeQualifier { get; set; }

        /// <summary>
        /// Agora ShippingToPartyCode
        /// </summary>
        [DataMember]
        public String ShipToPartyCode { get; set; }

        /// <summary>
        /// Agora ShippingToPartyName
        /// </summary>
        [DataMember]
        public String ShipToPartyName { get; set; }

        /// <summary>
        /// Agora ShippingToPartyName2
        /// </summary>
        [DataMember]
        public String ShipToPartyName2 { get; set; }

        /// <summary>
        /// Agora ShippingToPartyStreet
        /// </summary>
        [DataMember]
        public String ShipToPartyStreet { get; set; }

        /// <summary>
        /// Agora ShippingToPartyPostalCode
        /// </summary>
        [DataMember]
        public String ShipToPartyPostalCode { get; set; }

        /// <summary>
        /// Agora ShippingToPartyCity
        /// </summary>
        [DataMember]
        public String ShipToPartyCity { get; set; }

        /// <summary>
        /// Agora ShippingToPartyRegion
        /// </summary>
        [DataMember]
        public String ShipToPartyRegion { get; set; }

        /// <summary>
        /// Agora ShippingToPartyCountry
        /// </summary>
        [DataMember]
        public String ShipToPartyCountry { get; set; }

        /// <summary>
        /// Agora ShippingToPartyLanguage
        /// </summary>
        [DataMember]
        public String ShipToPartyLanguage { get; set; }

        /// <summary>
        /// Agora ShippingToPartyPhoneNumber
        /// </summary>
        [DataMember]
        public String ShipToPartyPhoneNumber { get; set; }

        /// <summary>
        /// Agora ShippingToPartyPhoneNumber2
        /// </summary>
        [DataMember]
        public String ShipToPartyPhoneNumber2 { get; set; }

        /// <summary>
        /// Agora ShippingToPartyEmail
        /// </summary>
        [DataMember]
        public String ShipToPartyEmail { get; set; }

        /// <summary>
        /// Non stocké en base
        /// </summary>
        [DataMember]
        public Boolean UseOtherAddress { get; set; }
    }
}
