namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using Agora.Mandate.Contracts.Dto;
    using Valtador.Server.Intervention.Contracts.DataTransferObjects;
    using System.Runtime.Serialization;

    /// <summary>
    /// class UpdateRepairResponse
    /// </summary>
    [DataContract]
    public class UpdateRepairResponse : MandateStateUpdatedStatus
    {
        /// <summary>
        /// Gets or sets Intervention
        /// </summary>
        [DataMember]
        public InterventionDto Intervention { get; set; }
    }
}
