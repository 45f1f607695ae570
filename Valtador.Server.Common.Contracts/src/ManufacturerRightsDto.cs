/*
 * Lists what a client code may do with one manufacturer as flags: learning, search, documentation,
 * ordering, warranty, refund, delivery, Resaler, consumer and Iris access.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class ManufacturerRightsDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Every flag is a plain bool, so a right absent from the message deserializes as false.
        /// </summary>
        [DataMember]
        public bool Learning { get; set; }

        [DataMember]
        public bool Search { get; set; }

        [DataMember]
        public bool TechnicalDocumentation { get; set; }

        [DataMember]
        public bool OrderAllowed { get; set; }

        [DataMember]
        public bool WarrantyAllowed { get; set; }

        [DataMember]
        public bool RefundAllowed { get; set; }

        [DataMember]
        public bool DeliveryAllowed { get; set; }

        [DataMember]
        public bool ResalerView { get; set; }

        [DataMember]
        public bool ResalerInput { get; set; }

        [DataMember]
        public bool ConsumerInput { get; set; }

        [DataMember]
        public bool IrisView { get; set; }

        /// <summary>
        /// Wire order follows data-contract rules, which are alphabetical when no Order is set, not
        /// this source order.
        /// </summary>
        [DataMember]
        public bool SearchAllCountry { get; set; }

        [DataMember]
        public bool IrisInput { get; set; }
    }
}
