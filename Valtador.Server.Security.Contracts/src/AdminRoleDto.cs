/*
 * Describes one role held in AdminAccountDto.Roles, with a display name, a key, an optional
 * manufacturer id and optional flags.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class AdminRoleDto
    {
        [DataMember]
        public string RoleName { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public string RoleNameKey { get; set; }

        /// <summary>
        /// All three flags are nullable, so each may arrive unset rather than false.
        /// </summary>
        [DataMember]
        public bool? IsReadOnly { get; set; }

        [DataMember]
        public bool? CanUpdateJustReadOnly { get; set; }

        [DataMember]
        public bool? CanUpdateRoleByUser { get; set; }
    }
}
