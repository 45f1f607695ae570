namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System.Runtime.Serialization;

    /// <summary>
    /// class ValidationError
    /// </summary>
    [DataContract]
    public class ValidationError
    {
        /// <summary>
        /// Gets or sets Field
        /// </summary>
        [DataMember]
        public string Field { get; set; }

        /// <summary>
        /// Gets or sets ErrorMessage
        /// </summary>
        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
