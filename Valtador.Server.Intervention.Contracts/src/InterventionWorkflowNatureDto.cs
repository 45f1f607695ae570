/*
 * Pairs a workflow nature code with its label for transfer, and ToString gives a readable form for
 * logs.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionWorkflowNatureDto
    {
        #region Properties
        [DataMember]
        public int InterventionWorkflowNatureCode { get; set; }
        [DataMember]
        public string Label { get; set; }
        #endregion

        #region Methods
        public override string ToString()
        {
            // A null Label prints as empty, so code 5 gives "InterventionWorkflowNatureDto->5 | ".
            return "InterventionWorkflowNatureDto->" + this.InterventionWorkflowNatureCode + " | " + this.Label;
        }
        #endregion
    }
}
