/*
 * Groups the inputs for accepting several mandates at once: a context object, the mandate ids, a
 * language string and a tracking string.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    /// <summary>
    /// Dto class which describe the AcceptMandates parameters
    /// </summary>
    public class AcceptMandatesParamDto
    {
        public AgoraContextDto AgoraContextDto { get; set; }
        public List<int> MandateIds { get; set; }
        public string Language { get; set; }
        public string OriginTracking { get; set; }
    }
}
