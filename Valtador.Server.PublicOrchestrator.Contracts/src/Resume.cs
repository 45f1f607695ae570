/*
 * Request status block: a required validity flag, plus optional status text, error code and
 * message, mandate id and version.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class Resume
    {
        [DataMember(IsRequired = true)]
        public bool IsValid { get; set; }
        [DataMember(IsRequired = false)]
        public string RequestStatus { get; set; }
        [DataMember(IsRequired = false)]
        public string ErrorCode { get; set; }
        [DataMember(IsRequired = false)]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Not required yet non-nullable, so an omitted mandate id reads as 0, while Version stays
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int MandateId { get; set; }
        [DataMember(IsRequired = false)]
        public short? Version { get; set; }
    }
}
