using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.Messaging;
using WelnoTix.Model;

namespace WelnoTix.GlobalCache
{
    /// <summary>
    /// Contain the item basket
    /// </summary>
    public class AgoraBasket
    {
        /// <summary>
        /// Static, so every caller shares one basket. AddToBasket never adds a second entry for an
        /// ItemId already present. The count sent on each change is the number of entries, not the
        /// sum of quantities, so raising a Quantity leaves it unchanged.
        /// </summary>
        private static readonly List<ItemBasket> Baskets;

        private static AgoraBasket _instance;

        /// <summary>
        /// Obtain the instance of this class
        /// </summary>
        public static AgoraBasket Instance => _instance ?? (_instance = new AgoraBasket());

        static AgoraBasket()
        {
            Baskets = new List<ItemBasket>();
        }

        /// <summary>
        /// Private, so Instance is the only way to get the basket.
        /// </summary>
        private AgoraBasket()
        {
        }

        /// <summary>
        /// Increase the quantity of an already present Item else add a new one
        /// </summary>
        /// <param name="itemBasket">Item that need to be added t the basket</param>
        public void AddToBasket(ItemBasket itemBasket)
        {
            //if item is already present in basket
            if (Baskets.ToList().Any(a => a.ItemId == itemBasket.ItemId))
            {
                //increase the quantity of the corresponding item
                Baskets.Where(w => w.ItemId == itemBasket.ItemId).ToList().ForEach(f => f.Quantity++);
            }
            else
            {
                //add the new item in basket
                Baskets.Add(itemBasket);
            }

            //update the quantity in the model
            Messenger.Default.Send(new UpdateTmpBasketQuantityMessage(Baskets.Count));
        }

        /// <summary>
        /// Gives Basket
        /// </summary>
        /// <returns>List of itemBasket</returns>
        public List<ItemBasket> GetBaskets()
        {
            // Returns the live list, not a copy. Changes made through it send no count message.
            return Baskets;
        }

        /// <summary>
        /// Purge the basket
        /// </summary>
        public void Purge()
        {
            Baskets.Clear();
            //update the quantity in the model
            Messenger.Default.Send(new UpdateTmpBasketQuantityMessage(Baskets.Count));
        }

        /// <summary>
        /// Remove the specified item from basket
        /// </summary>
        /// <param name="itemBasket">itemBasket that will be deleted</param>
        public void RemoveFromBasket(ItemBasket itemBasket)
        {
            // Drops the whole entry for this ItemId whatever its Quantity. The count message is
            // sent even when nothing matched.
            Baskets.RemoveAll(r=>r.ItemId== itemBasket.ItemId);

            //update the quantity in the model
            Messenger.Default.Send(new UpdateTmpBasketQuantityMessage(Baskets.Count));
        }

        /// <summary>
        /// Remove the specific item from basket
        /// </summary>
        /// <param name="itemId">The itemId that will be deleted</param>
        public void RemoveFromBasket(int itemId)
        {
            Baskets.RemoveAll(r => r.ItemId == itemId);
            //update the quantity in the model
            Messenger.Default.Send(new UpdateTmpBasketQuantityMessage(Baskets.Count));
        }
    }
}
