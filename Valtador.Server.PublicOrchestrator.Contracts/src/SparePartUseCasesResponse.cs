/*
 * Response listing UseCaseResult entries from the DocManagement contracts, on top of
 * AbstractResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using DORRITIX.Brineren.Documat.DocManagement.Contracts.DataTransferObjects;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract()]
    public class SparePartUseCasesResponse : AbstractResponse
    {
        [DataMember]
        public List<UseCaseResult> UseCases { get; set; }
    }
}
