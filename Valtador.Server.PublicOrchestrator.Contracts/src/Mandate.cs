namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System;
    using System.Runtime.Serialization;
    using Valtador.Server.Common.Contracts.DataTransferObjects;

    /// <summary>
    /// class Mandate
    /// </summary>
    [DataContract]
    public class Mandate
    {
        /// <summary>
        /// Gets or sets OrdreMission
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OrdreMission { get; set; }

        /// <summary>
        /// Gets or sets ManufacturerId
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets AlphaCode
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ClientNumber { get; set; }

        /// <summary>
        /// Gets or sets MandateOriginId
        /// </summary>
        [DataMember]
        public Nullable<MandateOriginId> MandateOriginId { get; set; }

        /// <summary>
        /// Gets or sets Family
        /// </summary>
        [DataMember]
        public string Family { get; set; }

        /// <summary>
        /// Gets or sets Brand
        /// </summary>
        [DataMember]
        public string Brand { get; set; }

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
        /// Gets or sets PurchaseDate
        /// </summary>
        [DataMember]
        public Nullable<DateTime> PurchaseDate { get; set; }

        /// <summary>
        /// Gets or sets CallDate
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime CallDate { get; set; }

        /// <summary>
        /// Gets or sets ActivationDate
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ActivationDate { get; set; }

        /// <summary>
        /// Gets or sets ConsumerContract
        /// </summary>
        [DataMember]
        public string ConsumerContract { get; set; }

        /// <summary>
        /// Gets or sets GCPlusContract
        /// </summary>
        [DataMember]
        public string GCPlusContract { get; set; }

        /// <summary>
        /// Gets or sets ReferalNumber
        /// </summary>
        [DataMember]
        public string ReferalNumber { get; set; }

        /// <summary>
        /// Gets or sets PolicyNumber
        /// </summary>
        [DataMember]
        public string PolicyNumber { get; set; }

        /// <summary>
        /// Gets or sets PolicySource
        /// </summary>
        [DataMember]
        public string PolicySource { get; set; }

        /// <summary>
        /// Gets or sets btSerialNumberEditableAtts
        /// </summary>
        [DataMember]
        public Nullable<bool> CanEditSerialNumber { get; set; }

        /// <summary>
        /// Gets or sets OutOfWarAgreementNumber
        /// </summary>
        [DataMember]
        public string OutOfWarAgreementNumber { get; set; }

        /// <summary>
        /// Gets or sets ResalerName
        /// </summary>
        [DataMember]
        public string ResalerName { get; set; }

        /// <summary>
        /// Gets or sets ResalerZip
        /// </summary>
        [DataMember]
        public string ResalerZip { get; set; }

        /// <summary>
        /// Gets or sets ResalerTown
        /// </summary>
        [DataMember]
        public string ResalerTown { get; set; }

        /// <summary>
        /// Gets or sets ResellerState.
        /// </summary>
        [DataMember]
        public string ResellerState { get; set; }

        /// <summary>
        /// Gets or sets ResalerCountry
        /// </summary>
        [DataMember]
        public int ResalerCountry { get; set; }

        /// <summary>
        /// Gets or sets ResalerFileNumber
        /// </summary>
        [DataMember]
        public string ResalerFileNumber { get; set; }

        /// <summary>
        /// Gets or sets ResellerAddress1
        /// </summary>
        [DataMember]
        public string ResellerAddress1 { get; set; }

        /// <summary>
        /// Gets or sets ResellerAddress2
        /// </summary>
        [DataMember]
        public string ResellerAddress2 { get; set; }

        /// <summary>
        /// Gets or sets ResellerAddress3
        /// </summary>
        [DataMember]
        public string ResellerAddress3 { get; set; }

        /// <summary>
        /// Gets or sets ResellerEmail
        /// </summary>
        [DataMember]
        public string ResellerEmail { get; set; }

        /// <summary>
        /// Gets or sets ResellerPhone
        /// </summary>
        [DataMember]
        public string ResellerPhone { get; set; }

        /// <summary>
        /// Gets or sets Action IRIS 3  (SI, REV ...)
        /// </summary>
        [DataMember(IsRequired = true)]
        public int Action { get; set; }

        /// <summary>
        /// Gets or sets Intervention
        /// </summary>
        [DataMember(IsRequired = true)]
        public Intervention Intervention { get; set; }

        /// <summary>
        /// Gets or sets Consumer
        /// </summary>
        [DataMember(IsRequired = true)]
        public Consumer Consumer { get; set; }

        /// <summary>
        /// Gets or sets SuggestedParts
        /// </summary>
        [DataMember]
        public SuggestedPart[] SuggestedParts { get; set; }

        /// <summary>
        /// Gets or sets VersionId
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<short> VersionId { get; set; }

        /// <summary>
        /// Gets or sets ObjectId = matricule
        /// </summary>
        [DataMember]
        public string ObjectId { get; set; }

        /// <summary>
        /// Gets or sets BillToParty
        /// </summary>
        [DataMember]
        public string BillToParty { get; set; }

        /// <summary>
        /// Gets or sets Caller = PRC
        /// </summary>
        [DataMember]
        public string Caller { get; set; }

        /// <summary>
        /// Gets or sets TimeZoneId
        /// </summary>
        [DataMember]
        public string TimeZoneId { get; set; }

        /// <summary>
        /// Gets or sets OEMId
        /// </summary>
        [DataMember]
        public Nullable<int> OEMId { get; set; }

        /// <summary>
        /// Gets or sets ModelManufacturingDate
        /// </summary>
        [DataMember]
        public string ModelManufacturingDate { get; set; }

        /// <summary>
        /// Gets or sets ManufacturingCode
        /// </summary>
        [DataMember]
        public string ManufacturingCode { get; set; }

        /// <summary>
        /// Gets or sets WarrantyCodeId
        /// </summary>
        [DataMember]
        public string WarrantyCodeId { get; set; }

        /// <summary>
        /// Gets or sets CallCode
        /// </summary>
        [DataMember]
        public string CallCode { get; set; }

        /// <summary>
        /// Gets or sets DeliveryAddress
        /// </summary>
        [DataMember]
        public DeliveryAddress DeliveryAddress { get; set; }

        /// <summary>
        /// Gets or sets RedeliveryAddress.
        /// </summary>
        [DataMember]
        public RedeliveryAddressDto RedeliveryAddress { get; set; }

        /// <summary>
        /// Gets or sets FileDistributorNumber
        /// </summary>
        [DataMember]
        public string FileDistributorNumber { get; set; }

        /// <summary>
        /// Gets or sets ResponsibleTechnician
        /// </summary>
        [DataMember]
        public string ResponsibleTechnician { get; set; }
    }
}
