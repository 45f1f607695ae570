/*
 * Carries a manufacturer message: its creation time, its text and any attached files.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class ManufacturerMessage
    {
        /// <summary>
        /// Required, like the date and content below, so deserializing a message that lacks any of
        /// them throws.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int ManufacturerId { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime CreatedDate { get; set; }

        [DataMember(IsRequired = true)]
        public string Content { get; set; }

        [DataMember]
        public AttachedFile[] AttachedFiles { get; set; }
    }
}
