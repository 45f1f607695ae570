using ZenraRa.Security;

namespace WelnoTix.Resources.Services.Hierarchy
{
    /// <summary>
    /// The authorizations of a user, answered by the user's permission manager. CURRENTUSER holds
    /// those of the user logged in: the shell sets it at login; until then nothing is granted.
    /// </summary>
    public class AuthorizationHierarchy
    {
        private readonly UserPermissionManager userPermissionManager;

        public static AuthorizationHierarchy CURRENTUSER { get; set; } = new AuthorizationHierarchy(null);

        public AuthorizationHierarchy(UserPermissionManager userPermissionManager)
        {
            this.userPermissionManager = userPermissionManager;
        }

        /// <summary>
        /// True when the user holds the permission; always false without a permission manager.
        /// </summary>
        public bool CheckPermission(string permission)
        {
            return userPermissionManager != null && userPermissionManager.CheckPermission(permission);
        }
    }
}
