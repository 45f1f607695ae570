/*
 * Parameters for recording an administrator's arbitration decision on an intervention, including
 * the manufacturer and its comment, the event and user codes, the ATS code and LngId.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InsertInterventionArbitrationDecisionByAdminParam
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerComment { get; set; }

        /// <summary>
        /// AdminDecision is a free string in this contract, and no set of allowed values is
        /// enforced here.
        /// </summary>
        [DataMember]
        public string AdminDecision { get; set; }

        [DataMember]
        public string EventCode { get; set; }
                

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string AtsCode { get; set; }
        
        [DataMember]
        public int LngId { get; set; }
        #endregion
    }
}
