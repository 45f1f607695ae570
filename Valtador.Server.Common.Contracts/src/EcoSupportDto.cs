/*
 * Data-contract reply that bundles a list of EcoSupportDetailDto entries with a byte status code
 * and a status message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class EcoSupportDto
    {
        [DataMember]
        public List<EcoSupportDetailDto> SupportDetails { get; set; }

        [DataMember]
        public byte StatusCode { get; set; }

        [DataMember]
        public string StatusMessage { get; set; }
    }
}
