/*
 * Describes a role, its list of permissions and an optional manufacturer given three ways: a
 * nullable id, a nested ManufacturerDto and a name, each set separately.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class RoleDto
    {
        [DataMember]
        public string RoleName { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public List<PermissionDto> PermissionDtos { get; set; }

        [DataMember]
        public ManufacturerDto ManufacturerDto { get; set; }

        [DataMember]
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Prints only the role name; a null name yields just the prefix.
        /// </summary>
        public override string ToString()
        {
            return "RoleDto: " + RoleName;
        }
    }
}
