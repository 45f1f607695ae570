/*
 * Carries the inputs for recording an intervention's product deposit state: intervention, user,
 * whether the product was returned, workflow status code, details and origin.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ProductDeposedStateParametersDto
    {
        [DataMember]
        public int InterventionId { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        /// <summary>
        /// Plain bool, so when unset it is false, not unknown.
        /// </summary>
        [DataMember]
        public bool ProductIsReturned { get; set; }
        [DataMember]
        public string InterventionWorkflowStatusCode { get; set; }
        [DataMember]
        public string Details { get; set; }
        [DataMember]
        public string Origin { get; set; }
    }
}
