/*
 * Describes a named permission that can nest child permissions of the same type, forming a tree,
 * while ParentPermissionName names the parent by string rather than by reference.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class PermissionDto
    {
        [DataMember]
        public string PermissionName { get; set; }

        [DataMember]
        public string ParentPermissionName { get; set; }

        [DataMember]
        public List<PermissionDto> ChildPermission { get; set; }

        [DataMember]
        public string Description { get; set; }

        public override string ToString()
        {
            return "PermissionDto: " + PermissionName;
        }
    }
}
