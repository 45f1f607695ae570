/*
 * Links a role, by name, to the user with this user code.
 */
namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class UserRolesDto
    {
        public string RoleName { get; set; }
        public string UserCode { get; set; }
    }
}
