/*
 * Response listing SparePartRatingDto entries on top of AbstractResponse; the list is null when
 * omitted.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class SparePartRatingResponse : AbstractResponse
    {
        [DataMember]
        public List<SparePartRatingDto> SparePartRatings { get; set; }
    }
}
