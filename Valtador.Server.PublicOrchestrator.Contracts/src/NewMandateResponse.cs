/*
 * Returns a mandate in MandateLight form, plus an intervention identifier that may be null, on top
 * of AbstractResponse.
 */
using System.Runtime.Serialization;

using Valtador.Server.Api.Mandate.Contracts.Dto;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class NewMandateResponse : AbstractResponse
    {
        [DataMember]
        public MandateLight Mandate { get; set; }
        [DataMember]
        public int? InterventionId { get; set; }
    }
}
