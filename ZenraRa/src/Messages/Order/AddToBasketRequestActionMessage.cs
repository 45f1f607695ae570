/*
 * Holds one IItem reference passed to the constructor, stored as given and settable later.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace ZenraRa.Messages.Order
{
    public class AddToBasketRequestActionMessage
    {
        public IItem Item { get; set; }

        public AddToBasketRequestActionMessage(IItem item)
        {
            Item = item;
        }
    }
}
