/*
 * Plain message class, not derived from MessageBase, pairing an owner item id with a collection of
 * IItemReplace; both are fixed in the constructor.
 */
using System.Collections.ObjectModel;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class ReplaceItemListLoadedMessage
    {
        public ReplaceItemListLoadedMessage(int ownerItemId, ObservableCollection<IItemReplace> itemReplaces)
        {
            OwnerItemId = ownerItemId;
            ItemReplaces = itemReplaces;
        }

        /// <summary>
        /// Getter-only, so the reference cannot be swapped after construction, though the
        /// collection's contents can still change.
        /// </summary>
        public ObservableCollection<IItemReplace> ItemReplaces { get; }

        public int OwnerItemId { get; }
    }
}
