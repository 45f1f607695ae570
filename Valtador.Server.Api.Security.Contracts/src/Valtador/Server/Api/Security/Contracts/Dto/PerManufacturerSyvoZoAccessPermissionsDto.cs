namespace Valtador.Server.Api.Security.Contracts.Dto
{
    /// <summary>
    /// SyvoZo access setting for one manufacturer.
    /// </summary>
    public class PerManufacturerSyvoZoAccessPermissionsDto
    {
        public int ManufacturerId { get; set; }

        public bool AreSyvoZoUnattachedAccountsGCPlusControlled { get; set; }
    }
}
