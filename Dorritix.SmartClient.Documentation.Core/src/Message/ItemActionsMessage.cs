/*
 * MvvmLight message exposing an ObservableCollection of IItemAction through a read-write
 * ItemActions property.
 */
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight.Messaging;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace Dorritix.SmartClient.Documentation.Core.Message
{
    public class ItemActionsMessage : MessageBase
    {
        private ObservableCollection<IItemAction> itemActions;
        public ItemActionsMessage(object sender, ObservableCollection<IItemAction> itemActions)
        {

        }
        /// <summary>
        /// Getter and setter go straight to the field, so every reader sees the same collection
        /// instance and any change made through it.
        /// </summary>
        public ObservableCollection<IItemAction> ItemActions
        {
            get
            {
                return this.itemActions;
            }
            set
            {
                this.itemActions = value;
            }
        }
    }
}
