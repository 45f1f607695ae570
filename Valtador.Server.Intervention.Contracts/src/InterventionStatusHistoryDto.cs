/*
 * Carries one status entry of an intervention's history: its id, the intervention, a status code,
 * and a list of intermediate status strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionStatusHistoryDto
    {
        #region Properties

        [DataMember]
        public Int32 InterventionStatusHistoryId { get; set; }

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public String InterventionStatusCode { get; set; }

        /// <summary>
        /// [ DeliveryStatusHistoryFacadeConstant ]
        /// </summary>
        [DataMember]
        public List<string> InterventionIntermediateStatus { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            // Shows only the intervention and the status code; the intermediate list is left out
            // and may be null.
            return "InterventionStatusHistoryDto->" + InterventionId + " | " + InterventionStatusCode;
        }

        #endregion Methods
    }
}
