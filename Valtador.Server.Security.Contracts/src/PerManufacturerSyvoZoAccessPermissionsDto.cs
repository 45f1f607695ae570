using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// DTO that represents the permissions to access the SyvoZo on a specific country.
    /// </summary>
    [DataContract]
    public class PerManufacturerSyvoZoAccessPermissionsDto
    {
        /// <summary>
        /// The Manufacturer identifier.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Indicates if all SyvoZo unattached accounts must be GC+ controlled.
        /// </summary>
        [DataMember]
        public bool AreSyvoZoUnattachedAccountsGCPlusControlled { get; set; }
    }
}
