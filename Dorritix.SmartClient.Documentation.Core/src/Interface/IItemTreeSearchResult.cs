/*
 * Tree search result that adds the item's read-only list of parents to its country codes.
 */
using System.Collections.ObjectModel;

namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemTreeSearchResult : IItemSearchResult
    {
        ReadOnlyCollection<IItemTreeParent> Parents { get; }
    }
}
