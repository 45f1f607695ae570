using System.Collections.ObjectModel;

namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    /// <summary>
    /// Interface for all search associated to a visual item
    /// </summary>
    public interface IItemSearchResult : IItemTyped
    {
        /// <summary>
        /// Country codes as a read-only list; IItemDetailForLists keeps them in one string.
        /// </summary>
        ReadOnlyCollection<string> CountryCodes { get; }
    }
}
