/*
 * Describes a permission as a tree node: ChildPermission nests further PermissionDto items and
 * ParentPermissionName names the parent. ToString returns "PermissionDto: " followed by the name.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class PermissionDto
    {
        public string PermissionName { get; set; }

        public string ParentPermissionName { get; set; }

        public List<PermissionDto> ChildPermission { get; set; }

        public string Description { get; set; }

        public override string ToString()
        {
            return "PermissionDto: " + PermissionName;
        }
    }
}
