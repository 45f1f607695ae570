/*
 * Full detail of an accessory part: identity, action flags, codes, status, comments, and colour
 * and country data. File ids for thumbnails and pictures are grouped into read-only collections.
 */
using System.Collections.ObjectModel;

namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemDetailAccessory
    {
        // Accessory's part information ----
        int ItemId { get; }
        int ItemTypeId { get; }
        string Label { get; }
        /// <summary>
        /// Nullable, so an accessory may carry no part list id.
        /// </summary>
        int? ItemPartListId { get; }

        int ManufacturerId { get; }

        // Authorized actions ----
        bool ActionAddToBasket { get; }
        bool ActionBrowse { get; }
        bool ActionDocumentation { get; }
        bool ActionListParts { get; }
        bool ActionSearchPart { get; }
        bool ActionUseCases { get; }
        bool ActionItemDetail { get; }

        // Additional informations ----
        bool PrintableDocument { get; }

        string AlternateCode { get; }
        string Code { get; }

        int? IconFileId { get; }
        /// <summary>
        /// Several thumbnail and picture ids may come back, unlike the single optional IconFileId.
        /// </summary>
        ReadOnlyCollection<int> ThumbnailFileIds { get; }
        ReadOnlyCollection<int> PictureFileIds { get; }

        string Status { get; }

        string Comment { get; }

        string CommentXml { get; }

        /// <summary>
        /// A collection here, whereas IItemDetailForLists exposes CountryCodes as one string.
        /// </summary>
        ReadOnlyCollection<string> CountryCodes { get; }

        string ColorCode { get; }

        string ColorLabel { get; }
        string ColorValeur { get; }
    }
}
