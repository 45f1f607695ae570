/*
 * Pairs a role name with a label as a plain settable data holder.
 */
namespace Valtador.Server.Api.AfterSales.Intervention.Contracts.Dtos
{
    public class MultiCenterRoleDto
    {
        public string RoleName { get; set; }
        public string Label { get; set; }
    }
}
