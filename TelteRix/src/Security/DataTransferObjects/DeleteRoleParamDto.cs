using Valtador.Server.Api.Security.Contracts.Dto;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The role to delete.
    /// </summary>
    public class DeleteRoleParamDto
    {
        public RoleDto Role { get; set; }
    }
}
