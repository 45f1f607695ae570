/*
 * Parameters for accepting an eco request on an intervention: the intervention and request ids,
 * the accepting user, the granted support as a non-nullable decimal that reads 0 when unset, and
 * whether the acceptance was automatic.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionAcceptEcoResponseParamDto
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string UserCodeAcceptRequest { get; set; }

        [DataMember]
        public Decimal SupportGrant { get; set; }

        [DataMember]
        public int EcoRequestId { get; set; }

        [DataMember]
        public bool AutoValidation { get; set; }

        #endregion

    }
}
