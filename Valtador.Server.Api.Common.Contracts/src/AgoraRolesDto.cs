/*
 * Holds a role name, its display label and a flag for whether it is active.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class AgoraRolesDto
    {
        public string RoleName { get; set; }

        public string Label { get; set; }

        public bool IsActivate { get; set; }
    }
}
