/*
 * Describes the product in an eco claim: identifiers, brand, serial number, purchase date, IRIS
 * coding strings, a failure description, a defect code and the brand name.
 */
namespace Valtador.Server.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ProductRequestDto
    {
        [DataMember]
        public string ProductId { get; set; }

        /// <summary>
        /// A non-nullable int, so it reads 0 when unset. BrandName below is separate text that the
        /// code does not tie to this id.
        /// </summary>
        [DataMember]
        public int BrandId { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Nullable, so a missing purchase date stays null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// All seven IRIS fields are free strings with no format enforced here.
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
        public string IRISFamily { get; set; }

        [DataMember]
        public string FailureDescription { get; set; }

        [DataMember]
        public string DefectCode { get; set; }

        [DataMember]
        public string BrandName { get; set; }
    }
}
