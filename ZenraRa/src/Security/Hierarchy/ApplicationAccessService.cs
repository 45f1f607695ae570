using WelnoTix.Resources.Services.Hierarchy;

namespace TelteRix.Services
{
    /// <summary>
    /// Answers whether the current user may reach a part of the application.
    /// </summary>
    public static class ApplicationAccessService
    {
        /// <summary>
        /// True when the user logged in holds the permission.
        /// </summary>
        public static bool GetAccess(string permission)
        {
            return AuthorizationHierarchy.CURRENTUSER.CheckPermission(permission);
        }
    }
}
