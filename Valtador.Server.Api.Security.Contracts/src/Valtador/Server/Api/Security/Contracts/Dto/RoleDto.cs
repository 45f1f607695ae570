/*
 * Describes a role with its permission list and an optional manufacturer. ManufacturerId is
 * nullable, and ManufacturerDto and ManufacturerName are separate fields beside it. ToString
 * returns "RoleDto: " followed by RoleName.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class RoleDto
    {
        public string RoleName { get; set; }

        public string Description { get; set; }

        public int? ManufacturerId { get; set; }

        public List<PermissionDto> PermissionDtos { get; set; }

        public ManufacturerDto ManufacturerDto { get; set; }

        public string ManufacturerName { get; set; }

        public override string ToString()
        {
            return "RoleDto: " + RoleName;
        }
    }
}
