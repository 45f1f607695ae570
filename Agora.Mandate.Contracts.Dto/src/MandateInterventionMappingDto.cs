/*
 * Pairs a mandate status code with an intervention workflow status code, an appointment delay
 * reason code and a refused reason code, all carried as strings in a data contract.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateInterventionMappingDto
    {
        [DataMember]
        public string MandateStatusCode
        {
            set; get;
        }
        [DataMember]
        public string InterventionWorkflowStatusCode
        {
            set; get;
        }
        [DataMember]
        public string AppointmentDelayReasonCode
        {
            set; get;
        }
        [DataMember]
        public string RefusedReasonCode
        {
            set; get;
        }
    }
}
