/*
 * Flattened row for list searches in which nearly every field is nullable, including the action
 * flags, so consumers must handle missing values.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemDetailForLists
    {
        int? ItemTypeGroupId { get; }
        int? ItemTypeId { get; }
        int? IconFileId { get; }

        int? Icon { get; }
        string ItemTypeLabel { get; }
        int ItemId { get; }
        string Code { get; }
        string Code2 { get; }
        string Label { get; }
        bool? ActionBrowse { get; }
        bool? ActionDocumentation { get; }
        bool? ActionListParts { get; }
        bool? ActionSearchPart { get; }
        bool? ActionNewInter { get; }
        bool? ActionUseCases { get; }
        bool? ActionAddToBasket { get; }
        int? ManufacturerId { get; }
        /// <summary>
        /// A single string, rather than the collection used by IItemSearchResult and
        /// IItemDetailAccessory.
        /// </summary>
        string CountryCodes { get; }
        /// <summary>
        /// Nullable row number carried with each list row.
        /// </summary>
        int? RowNum { get; }
        string Brand { get; }
        string StatusCodeLabel { get; }
        bool? IsAvailable { get; }
    }
}
