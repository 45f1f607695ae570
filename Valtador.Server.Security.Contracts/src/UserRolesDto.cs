using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    /// <summary>
    /// DTO for user roles, includes the user and the role name
    /// </summary>
    [DataContract]
    public class UserRolesDto
    {
        /// <summary>
        /// Gets or sets the RoleName
        /// </summary>
        [DataMember]
        public string RoleName { get; set; }

        /// <summary>
        /// Gets or sets the UserCode
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }
    }
}
