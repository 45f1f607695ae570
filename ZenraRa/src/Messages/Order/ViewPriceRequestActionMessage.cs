/*
 * Carries an item with its replacement candidates; the constructors fix Item and MultiReplaces,
 * while ItemReplaceSeb stays publicly settable.
 */
using System.Collections.Generic;
using System.Linq;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace ZenraRa.Messages.Order
{
    public class ViewPriceRequestActionMessage
    {
        public IItem Item { get; private set; }

        public IItem ItemReplaceSeb { get; set; }

        public IEnumerable<IItemReplace> MultiReplaces { get; private set; }

        /// <summary>
        /// Returns false for both a null and an empty MultiReplaces; Any() reads only the first
        /// element, so a lazy sequence is partly enumerated on every read.
        /// </summary>
        public bool HasMultiReplaces { get { return MultiReplaces != null && MultiReplaces.Any(); } }        

        public ViewPriceRequestActionMessage(IItem item, IEnumerable<IItemReplace> multiReplaces) 
        {
            Item = item;
            MultiReplaces = multiReplaces;
        }

        /// <summary>
        /// Unlike the two-argument constructor, this one also sets ItemReplaceSeb, which is
        /// otherwise null.
        /// </summary>
        public ViewPriceRequestActionMessage(IItem item, IEnumerable<IItemReplace> multiReplaces, IItem itemReplace)
        {
            Item = item;
            MultiReplaces = multiReplaces;
            ItemReplaceSeb = itemReplace;
        }
    }
}
