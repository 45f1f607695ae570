/*
 * Describes the product in an eco claim or support request: ids and commercial reference, serial
 * number and purchase date, the IRIS fields, a failure description, a defect code and the brand
 * name.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ProductRequestDto
    {
        /// <summary>
        /// ProductId is a string, unlike the integer ids used elsewhere.
        /// </summary>
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// BrandId is a plain int that defaults to 0, while BrandName is also sent, and nothing
        /// here keeps the two consistent.
        /// </summary>
        [DataMember]
        public int BrandId { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// Each IRIS field is a separate optional string, with no checks between them.
        /// </summary>
        [DataMember]
        public string IRISCondition { get; set; }

        [DataMember]
        public string IRISConditionEX { get; set; }

        [DataMember]
        public string IRISSymptom { get; set; }

        [DataMember]
        public string IRISSection { get; set; }

        [DataMember]
        public string IRISDefault { get; set; }

        [DataMember]
        public string IRISRepair { get; set; }

        [DataMember]
        public string FailureDescription { get; set; }

        [DataMember]
        public string DefectCode { get; set; }

        [DataMember]
        public string BrandName { get; set; }
    }
}
