namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class SubContractingDIResultDto
    /// </summary>
    [DataContract]
    public class SubContractingDIResultDto
    {
        /// <summary>
        /// Gets or sets ClaimId
        /// </summary>
        [DataMember]
        public int ClaimId { get; set; }

        /// <summary>
        /// Gets or sets MandateId
        /// </summary>
        [DataMember]
        public int MandateId { get; set; }

        /// <summary>
        /// Gets or sets IsExecuted
        /// </summary>
        [DataMember]
        public bool IsExecuted { get; set; }
    }
}
