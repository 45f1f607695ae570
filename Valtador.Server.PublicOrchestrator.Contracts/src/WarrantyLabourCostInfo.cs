namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class WarrantyLabourCostInfo,
    /// </summary>
    [DataContract]
    public class WarrantyLabourCostInfo
    {
        /// <summary>
        /// Gets or sets LabourCode
        /// </summary>
        [DataMember]
        public string LabourCode { get; set; }

        /// <summary>
        /// Gets or sets IsForProductExchange
        /// </summary>
        [DataMember]
        public bool IsForProductExchange { get; set; }

        /// <summary>
        /// Gets or sets Cost
        /// </summary>
        [DataMember]
        public string Cost { get; set; }

        /// <summary>
        /// Gets or sets Currency
        /// </summary>
        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets CommercialReference
        /// </summary>
        [DataMember]
        public string CommercialReference { get; set; }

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
        /// Gets or sets Description
        /// </summary>
        [DataMember]
        public string Description { get; set; }
    }
}
