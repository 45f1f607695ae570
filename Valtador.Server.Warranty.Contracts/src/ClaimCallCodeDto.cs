/*
 * Describes one call code with its label, description, validation duration, client type and parent
 * label.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ClaimCallCodeDto
    {
        [DataMember]
        public string CallCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// ValidationDuration is a string, so any numeric use needs parsing by the reader.
        /// </summary>
        [DataMember]
        public string ValidationDuration { get; set; }

        [DataMember]
        public string ClientType { get; set; }

        [DataMember]
        public string ParentLabel { get; set; }
    }
}
