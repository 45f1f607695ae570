/*
 * Response listing SparePartIncludePdr entries, so each spare part carries its PDR fields, on top
 * of AbstractResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract()]
    public class SparePartsIncludePdrResponse : AbstractResponse
    {
        [DataMember]
        public List<SparePartIncludePdr> SparePartsIncludePdr { get; set; }
    }
}
