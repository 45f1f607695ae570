/*
 * Data-contract entry for one role, giving its name, a label and an IsActivate flag.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class AgoraRolesDto
    {
        [DataMember]
        public string RoleName { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public bool IsActivate { get; set; }
    }
}
