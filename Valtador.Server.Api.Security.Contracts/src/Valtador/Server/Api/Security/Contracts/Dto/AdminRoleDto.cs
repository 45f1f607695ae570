/*
 * Describes one administrator role by name and key. The manufacturer id and the three permission
 * flags are nullable and may stay unset.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class AdminRoleDto
    {
        public string RoleName { get; set; }

        public int? ManufacturerId { get; set; }

        public string RoleNameKey { get; set; }

        public bool? IsReadOnly { get; set; }

        public bool? CanUpdateJustReadOnly { get; set; }

        public bool? CanUpdateRoleByUser { get; set; }
    }
}
