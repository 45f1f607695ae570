namespace DORRITIX.Technologies.Security.RoleBased
{
    /// <summary>
    /// Interface common for all Role-Based security items: roles,
    /// permissions and permission sets
    /// </summary>
    public interface IRTEItem
    {
        /// <summary>
        /// Gets name of an item.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Indicates whether an item is enabled.
        /// </summary>
        bool Enabled { get; }

        /// <summary>
        /// Indicates whether an item should be visible.
        /// </summary>
        bool Visible { get; }
        /// <summary>
        /// Implementations return an empty string rather than null.
        /// </summary>
        string Description { get; }
    }
}
