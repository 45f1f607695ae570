namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class WorkOrderHistoryFiltersDto
    /// </summary>
    [DataContract]
    public class WorkOrderHistoryFiltersDto
    {
        /// <summary>
        /// Gets or sets OrderMission
        /// </summary>
        [DataMember]
        public string OrderMission { get; set; }

        /// <summary>
        /// Gets or sets ClientCode
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets ConsumerLastname
        /// </summary>
        [DataMember]
        public string ConsumerLastname { get; set; }

        /// <summary>
        /// Gets or sets ConsumerEmail
        /// </summary>
        [DataMember]
        public string ConsumerEmail { get; set; }

        /// <summary>
        /// Gets or sets ManufacturerId
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets LngId
        /// </summary>
        [DataMember]
        public int? LngId { get; set; }
    }
}
