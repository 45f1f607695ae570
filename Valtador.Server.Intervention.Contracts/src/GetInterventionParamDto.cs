/*
 * Request parameters for fetching one intervention: its id, the user code, LngId, the AgoraClient
 * string, and GetUIBehavior, a flag that stays false unless the caller sets it.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class GetInterventionParamDto
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public bool GetUIBehavior { get; set; }

        [DataMember]
        public string AgoraClient { get; set; }

        #endregion
    }
}
