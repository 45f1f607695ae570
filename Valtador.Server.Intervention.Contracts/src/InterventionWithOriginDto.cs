/*
 * Wraps an InterventionDto together with where it came from, which user sent it, and a nullable
 * mandate flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionWithOriginDto
    {
        [DataMember]
        public InterventionDto InterventionDto { get; set; }
        [DataMember]
        public string Origin { get; set; }
        [DataMember]
        public string OriginUserCode { get; set; }
        /// <summary>
        /// Nullable, so null means the flag was never given.
        /// </summary>
        [DataMember]
        public bool? WithoutMandate { get; set; }
    }
}
