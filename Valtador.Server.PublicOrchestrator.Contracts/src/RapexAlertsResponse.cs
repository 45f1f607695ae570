/*
 * Response listing RapexAlertDto records on top of AbstractResponse; the list is null when the
 * sender omits it.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class RapexAlertsResponse : AbstractResponse
    {
        [DataMember]
        public List<RapexAlertDto> RapexAlerts { get; set; }
    }
}
