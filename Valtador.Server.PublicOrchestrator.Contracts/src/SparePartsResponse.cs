/*
 * Response listing spare parts as ItemPartList entries from the DocManagement contracts, on top of
 * AbstractResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract()]
    public class SparePartsResponse : AbstractResponse
    {
        [DataMember]
        public List<ItemPartList> SpareParts { get; set; }
    }
}
