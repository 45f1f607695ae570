/*
 * Reply carrying the requested item list as an observable collection for binding, with extra
 * fields set after construction.
 */
using GalaSoft.MvvmLight.Messaging;
using TelteRix.Warranty.BusinessObject;
using System.Collections.ObjectModel;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class ItemListResponseMessage : MessageBase
    {
        public ObservableCollection<ItemListBo> ItemList { get; set; }
        public int MandateIdReturn { get; set; }
        /// <summary>
        /// Starts true; the constructor leaves it and MandateIdReturn (zero) unchanged.
        /// </summary>
        public bool CanMessageReceived { get; set; } = true;

        public ItemListResponseMessage(ObservableCollection<ItemListBo> itemList)
        {
            ItemList = itemList;
        }
    }
}
