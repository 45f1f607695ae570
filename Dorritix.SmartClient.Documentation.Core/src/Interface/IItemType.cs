namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    /// <summary>
    /// Per-type feature flags. IItemTyped and IItemDetailAccessory repeat several of them per item
    /// as separate properties, so the type and item values can differ.
    /// </summary>
    public interface IItemType
    {
        string Icon { get; }
        /// <summary>
        /// Only TypeId and TypeLabel are settable; the rest is read-only.
        /// </summary>
        int TypeId { get; set; }
        string TypeLabel { get; set; }

        #region Document DTO.

        /// <summary>
        /// Accessible on search.
        /// </summary>
        bool AccessOnSearch { get; }

        /// <summary>
        /// Accessible on use case.
        /// </summary>
        bool AccessOnUseCase { get; }

        /// <summary>
        /// Button add to basket is activated.
        /// </summary>
        bool ActionAddToBasket { get; }

        /// <summary>
        /// Button browse link visible.
        /// </summary>
        bool ActionBrowse { get; }

        /// <summary>
        /// Button documentation is activated.
        /// </summary>
        bool ActionDocumentation { get; }

        /// <summary>
        /// Button visibility of item detail is acitive.
        /// </summary>
        bool ActionItemDetail { get; }

        /// <summary>
        /// Button listparts is activated.
        /// </summary>
        bool ActionListParts { get; }

        /// <summary>
        /// Button new inter is activated.
        /// </summary>
        bool ActionNewInter { get; }

        /// <summary>
        /// Button search part is activated.
        /// </summary>
        bool ActionSearchPart { get; }

        /// <summary>
        /// Button use cases is activated.
        /// </summary>
        bool ActionUseCases { get; }

        string Code { get; }

        /// <summary>
        /// Icon file Id
        /// </summary>
        int? IconFileId { get; }

        /// <summary>
        /// Document type group.
        /// </summary>
        int? ItemTypeGroupId { get; }
        
        /// <summary>
        /// Printable document.
        /// </summary>
        bool PrintableDocument { get; }

        /// <summary>
        /// Visibility on tree view.
        /// </summary>
        bool ShowOnTreeView { get; }
        /// <summary>
        /// ItemDisplayMode
        /// </summary>
        ItemDisplayMode DisplayMode { get; }
        #endregion
    }
}
