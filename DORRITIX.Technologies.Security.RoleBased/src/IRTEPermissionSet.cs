namespace DORRITIX.Technologies.Security.RoleBased
{
    /// <summary>
    /// An empty permission name always counts as granted.
    /// </summary>
    public interface IRTEPermissionSet : IRTEItem
    {
        /// <summary>
        /// Check a permission, if it's disabled return false
        /// </summary>
        bool HasPermission(string name);
    }
}
