/*
 * Mvvm Light message telling receivers to refresh list selections, carrying a
 * RefreshListSelectedItemsEnum kind and the IList of items involved.
 */
using GalaSoft.MvvmLight.Messaging;
using System.Collections;

namespace ZenraRa.Messages
{
    public class RefreshListSelectedItemsMessage : MessageBase
    {
        private IList itemList;
        private RefreshListSelectedItemsEnum type;

        /// <summary>
        /// The list reference is stored as given, and a null list is accepted.
        /// </summary>
        public RefreshListSelectedItemsMessage(RefreshListSelectedItemsEnum type, IList itemList)
        {
            this.itemList = itemList;
            this.type = type;
        }

        public IList ItemList { get => itemList; set => itemList = value; }

        public RefreshListSelectedItemsEnum Type { get => type; set => type = value; }
    }
}
