/*
 * Wraps item hits with a count. ResultCount is a separate member and is not derived from the list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class SearchResultDto
    {
        [DataMember]
        public int ResultCount { get; set; }
        [DataMember]
        public List<SearchItemDto> SearchItemDtos { get; set; }
    }
}
