using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// UserRoles BO
    /// </summary>
    public class UserRolesBo : AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets the name of the role.
        /// </summary>
        /// <value>
        /// The name of the role.
        /// </value>
        public string RoleName { get; set; }

        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        public string UserCode { get; set; }
    }
}
