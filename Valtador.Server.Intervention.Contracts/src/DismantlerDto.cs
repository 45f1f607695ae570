/*
 * Serializable dismantler record holding a required integer id, which reads 0 when unset, and
 * first and last names as strings that may be null.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DismantlerDto
    {
        #region Public Properties

        [DataMember]
        public int DismantlerId { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        #endregion
    }
}
