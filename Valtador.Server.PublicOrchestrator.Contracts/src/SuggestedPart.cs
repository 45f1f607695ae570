namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class SuggestedPart
    /// </summary>
    [DataContract]
    public class SuggestedPart
    {
        /// <summary>
        /// Gets or sets Part reference-commercial
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PartsRef { get; set; }

        /// <summary>
        /// Gets or sets Quantity
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Quantity { get; set; }

        /// <summary>
        /// Gets or sets Notes
        /// </summary>
        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// Gets or sets OrderNumber
        /// </summary>
        [DataMember]
        public string OrderNumber { get; set; }

        /// <summary>
        /// Gets or sets ToBeOrdered
        /// </summary>
        [DataMember]
        public bool ToBeOrdered { get; set; }
    }
}
