/*
 * Data-contract entry for one user group: its id, its label and a manufacturer id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class UserGroupDto
    {
        [DataMember]
        public int IdUserGroup { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }


    }
}
