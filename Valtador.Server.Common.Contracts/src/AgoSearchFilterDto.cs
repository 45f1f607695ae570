/*
 * Data-contract record of one saved search filter, owned by an ATS code and a user code, with a
 * search type, name, mode and favorite flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AgoSearchFilterDto
    {
        [DataMember]
        public int AgoSearchFilterId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public string AgoSearchType { get; set; }
        [DataMember]
        public bool IsFavorite { get; set; }
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// The filter is carried twice, as raw bytes in Filter and as text in FilterJson; nothing
        /// here keeps the two in step.
        /// </summary>
        [DataMember]
        public byte[] Filter { get; set; }
        [DataMember]
        public string FilterJson { get; set; }
        [DataMember]
        public string Mode { get; set; }
    }
}
