/*
 * Groups per-manufacturer access permission entries into one list under a single object.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class SyvoZoAccessPermissionsDto
    {
        public List<PerManufacturerSyvoZoAccessPermissionsDto> PerManufacturerSyvoZoAccessPermissions { get; set; }
    }
}
