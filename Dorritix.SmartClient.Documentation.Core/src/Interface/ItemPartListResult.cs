using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    /// <summary>
    /// Represents item part list and related list of replacements required to display full document item part
    /// list display.
    /// </summary>
    public class ItemPartListResult
    {
        /// <summary>
        /// Part list of all types for current item
        /// </summary>
        private readonly ObservableCollection<IItemPartList> itemPartLists;

        /// <summary>
        /// Item replacement list.
        /// </summary>
        private readonly IEnumerable<IItemReplacement> itemReplacements;

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemPartListResult"/> class.
        /// </summary>
        /// <param name="itemPartLists">
        /// The item Part Lists.
        /// </param>
        /// <param name="itemReplacements">
        /// The item Replacements.
        /// </param>
        public ItemPartListResult(
        ObservableCollection<IItemPartList> itemPartLists,
        IEnumerable<IItemReplacement> itemReplacements)
        {
            this.itemPartLists = itemPartLists;
            this.itemReplacements = itemReplacements;
        }

        /// <summary>
        /// Gets the item Part Lists.
        /// </summary>
        public ObservableCollection<IItemPartList> ItemPartLists
        {
            // Returns the stored reference, not a copy. Readonly only stops reassignment, so
            // callers can still add or remove lists.
            get { return this.itemPartLists; }
        }

        /// <summary>
        /// Gets the item Replacements.
        /// </summary>
        public IEnumerable<IItemReplacement> ItemReplacements
        {
            // Returns the stored sequence as passed in. If that was a lazy query, each enumeration
            // runs it again.
            get { return this.itemReplacements; }
        }
    }
}
