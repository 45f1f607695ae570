/*
 * Holds a role's name and its label.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class AgoraRolesBo : AbstractValidationObject
    {
        #region Attributes
        public string RoleName { get; set; }
        public string Label { get; set; }
        /// <summary>
        /// New instances start active unless IsActivate is set to false.
        /// </summary>
        public bool IsActivate { get; set; } = true;
        #endregion
    }
}
