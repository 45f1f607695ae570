/*
 * Carries the intervention id and the caller's AtsCode and UserCode for a reactivation request.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    public class ReactivateInterventionParamDto
    {
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }
    }
}
