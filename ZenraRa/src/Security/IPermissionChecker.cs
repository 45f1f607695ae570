/*
 * Pairs a permission name and a permission manager with a HasPermission flag and a CheckPermission
 * method.
 */
#region


#endregion

namespace ZenraRa.Security;

public interface IPermissionChecker
{
    string PermissionName { get; set; }
    bool HasPermission { get; set; }
    UserPermissionManager PermissionManager { get; set; }
    void CheckPermission();
}
