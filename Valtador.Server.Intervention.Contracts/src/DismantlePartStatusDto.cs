/*
 * Serializable code and label pair for a part status, where both strings may be null when not
 * sent.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DismantlePartStatusDto
    {
        #region Public properties

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Label { get; set; }

        #endregion
    }
}
