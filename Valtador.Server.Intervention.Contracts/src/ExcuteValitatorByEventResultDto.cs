/*
 * Result of a validator run: the action code it produced and whether that action was executed,
 * which is false when unset.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class ExcuteValitatorByEventResultDto
    {
        #region Public Properties

        [DataMember]
        public string ActionCode { get; set; }

        [DataMember]
        public bool IsExecuted { get; set; }
        #endregion
    }
}
