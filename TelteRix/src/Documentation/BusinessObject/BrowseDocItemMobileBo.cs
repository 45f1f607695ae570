/*
 * Flat data object for one browsable documentation entry, with no behaviour of its own. It links
 * the entry to its parent through ItemParentId and holds its code, labels, type, part list, image
 * file ids, display flags, per-action flags, manufacturer, file id, length and document URL.
 */
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
    public class BrowseDocItemMobileBo : AbstractValidationObject
    {
        /// <summary>
        /// Together with ItemId, this lets a flat list of entries be arranged into a parent and
        /// child tree.
        /// </summary>
        public int ItemParentId { get; set; }

        public int ItemId { get; set; }

        public string Code { get; set; }

        public int? ItemTypeId { get; set; }

        public int? ItemPartListId { get; set; }

        /// <summary>
        /// Unlike the display flags below it, this is a plain bool, so an unset value reads as
        /// false.
        /// </summary>
        public bool ShowOnTreeView { get; set; }

        public bool? ShowAsDocument { get; set; }

        public bool? ShowAsExplodedView { get; set; }

        public string Icon { get; set; }

        public int? IconFileId { get; set; }

        public int? PictureFileId { get; set; }

        public int? ThumbnailFileId { get; set; }

        public string Label { get; set; }

        public string TypeLabel { get; set; }

        /// <summary>
        /// Each nullable action flag has three states, so null means not set and is distinct from
        /// an explicit false.
        /// </summary>
        public bool? ActionBrowse { get; set; }

        public bool? ActionDocumentation { get; set; }

        public bool? ActionListParts { get; set; }

        public bool? ActionSearchPart { get; set; }

        public bool? ActionNewInter { get; set; }

        public bool? ActionUseCases { get; set; }

        public bool? ActionAddToBasket { get; set; }

        public bool? ActionItemDetail { get; set; }

        public bool? PrintableDocument { get; set; }

        public string Code2 { get; set; }

        public int ManufacturerId { get; set; }

        public int FileId { get; set; }

        /// <summary>
        /// Nullable, so a missing length stays null instead of reading as 0.
        /// </summary>
        public long? Length { get; set; }

        public string DocUrl { get; set; }
    }
}
