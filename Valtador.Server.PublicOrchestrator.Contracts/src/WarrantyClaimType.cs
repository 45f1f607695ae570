namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Sub dto for WarrantyFastIntegration.
    /// </summary>
    [DataContract]
    public class WarrantyClaimType
    {
        /// <summary>
        /// Gets or sets Type
        /// </summary>
        [DataMember]
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets Manufacturer
        /// </summary>
        [DataMember]
        public int Manufacturer { get; set; }

        /// <summary>
        /// Gets or sets CommercialRef
        /// </summary>
        [DataMember]
        public string CommercialRef { get; set; }

        /// <summary>
        /// Gets or sets TechnicalRef
        /// </summary>
        [DataMember]
        public string TechnicalRef { get; set; }

        /// <summary>
        /// Gets or sets SerialNumber
        /// </summary>
        [DataMember]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets ModelManufacturingDate
        /// </summary>
        [DataMember]
        public string ModelManufacturingDate { get; set; }

        /// <summary>
        /// Gets or sets PurchaseDate
        /// </summary>
        [DataMember]
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets ReportNumber
        /// </summary>
        [DataMember]
        public string ReportNumber { get; set; }

        /// <summary>
        /// Gets or sets ProductStatus
        /// </summary>
        [DataMember]
        public string ProductStatus { get; set; }

        /// <summary>
        /// Gets or sets OutOfWarrantyAgreementNumber
        /// </summary>
        [DataMember]
        public string OutOfWarrantyAgreementNumber { get; set; }

        /// <summary>
        /// Gets or sets ConsumerContractNumber
        /// </summary>
        [DataMember]
        public string ConsumerContractNumber { get; set; }

        /// <summary>
        /// Gets or sets MissionOrderNumber
        /// </summary>
        [DataMember]
        public string MissionOrderNumber { get; set; }

        /// <summary>
        /// Gets or sets ExchangeAgreementNumber
        /// </summary>
        [DataMember]
        public string ExchangeAgreementNumber { get; set; }

        /// <summary>
        /// Gets or sets AgoraRegistrationNumber
        /// </summary>
        [DataMember]
        public string AgoraRegistrationNumber { get; set; }

        /// <summary>
        /// Gets or sets CounterOne
        /// </summary>
        [DataMember]
        public int CounterOne { get; set; }

        /// <summary>
        /// Gets or sets CounterTwo
        /// </summary>
        [DataMember]
        public int CounterTwo { get; set; }
    }
}
