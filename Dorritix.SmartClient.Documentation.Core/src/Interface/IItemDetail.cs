/*
 * Read-only contract extending IItemTyped with an item's detail values.
 */
using System.Collections.ObjectModel;

namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemDetail : IItemTyped
    {
        /// <summary>
        /// Nullable, so an item may have no value for this file id.
        /// </summary>
        int? PictureFileId { get; }

        string Comment { get; }

        string CommentXml { get; }

        ReadOnlyCollection<string> CountryCodes { get; }

        int? ItemPartListId { get; }

        string Status { get; }

        string ColorCode { get; }

        string ColorLabel { get; }
        string ColorValeur { get; }

        /// <summary>
        /// ObservableCollection raises CollectionChanged when ids are added or removed.
        /// </summary>
        ObservableCollection<int> PictureFileIds { get; }

        ObservableCollection<int> ThumbnailFileIds { get; }

        string EAN { get; }
    }
}
