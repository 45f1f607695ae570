namespace DORRITIX.Technologies.Security.RoleBased
{
    /// <summary>
    /// Disabled roles grant nothing, including through nested roles.
    /// </summary>
    public interface IRTERole : IRTEItem
    {
        /// <summary>
        /// Check a permission, if it's disabled return false
        /// </summary>
        bool HasPermission(string name);
    }
}
