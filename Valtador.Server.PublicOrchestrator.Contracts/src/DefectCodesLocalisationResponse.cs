/*
 * Returns a list of DefectCodesLocalisationDto items from the Referential contracts inside an
 * AbstractResponse. The list is null, not empty, when it is not set.
 */
using Valtador.Server.Referential.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class DefectCodesLocalisationResponse : AbstractResponse
    {
        [DataMember]
        public List<DefectCodesLocalisationDto> DefectCodesLocalisation { get; set; }
    }
}
