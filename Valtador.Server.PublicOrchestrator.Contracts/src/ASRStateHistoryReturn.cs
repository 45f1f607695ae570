/*
 * Carries a list of after-sales return states together with the validity and status fields
 * inherited from AbstractResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.ZASR.Contracts.Dtos;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{ 
    [DataContract]
    public class ASRStateHistoryReturn: AbstractResponse
    {
        [DataMember] public List <AfterSalesReturnStateForAPI> ASRData { get; set; }
    }
}
