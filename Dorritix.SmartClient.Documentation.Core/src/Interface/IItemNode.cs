namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    /// <summary>
    /// Interface for an item that can have synsets
    /// </summary>
    public interface IItemNode : IItemTyped
    {
        /// <summary>
        /// Two separate child counts. Both are settable, so they can fall out of step if only one
        /// is updated.
        /// </summary>
        int NumberOfChildren { get; set; }
        int NumberOfChildrenOnTreeView { get; set; }

        /// <summary>
        /// Returns True if the ItemType associated to this item has ShowOnTreeView=1 in tItemType table
        /// Otherwise, returns False
        /// </summary>
        bool ShowOnTreeView { get; }

        /// <summary>
        /// Returns item document diaplay mode
        /// </summary>
        ItemDisplayMode DisplayMode { get; }

        /// <summary>
        /// Returns Part List associated to this item (if defined)
        /// </summary>
        int? ItemPartListId { get; }

        /// <summary>
        /// Determine whether the item can be rated or not.
        /// </summary>
        bool CanRateItem { get; set; }
    }
}
