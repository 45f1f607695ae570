/*
 * Callback type taking a bool value and its PermissionBo sender.
 */
namespace TelteRix.Security.BusinessObject
{
    public delegate void PermissionCheckedHandler(bool value, PermissionBo sender);
}
