using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// DTO that represents the SyvoZo access per manufacturer for a GC+ country.
    /// </summary>
    [DataContract]
    public class SyvoZoAccessPermissionsDto
    {
        /// <summary>
        /// The permissions to access the SyvoZo per manufacturer.
        /// </summary>
        [DataMember]
        public List<PerManufacturerSyvoZoAccessPermissionsDto> PerManufacturerSyvoZoAccessPermissions;
    }
}
