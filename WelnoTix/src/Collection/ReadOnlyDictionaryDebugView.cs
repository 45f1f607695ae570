namespace WelnoTix.Collection
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;

    /// <summary>
    /// Debugger view of a <see cref="ReadOnlyDictionary{TKey,TValue}"/>.
    /// </summary>
    /// <typeparam name="TKey">
    /// The type of keys in the dictionary.
    /// </typeparam>
    /// <typeparam name="TValue">
    /// The type of values in the dictionary.
    /// </typeparam>
    internal sealed class ReadOnlyDictionaryDebugView<TKey, TValue>
    {
        /// <summary>
        /// The dictionary shown in the debugger.
        /// </summary>
        private IDictionary<TKey, TValue> dictionary;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ReadOnlyDictionaryDebugView{TKey,TValue}"/> class.
        /// </summary>
        /// <param name="dictionary">
        /// The <see cref="ReadOnlyDictionary{TKey,TValue}"/> instance to show.
        /// </param>
        public ReadOnlyDictionaryDebugView(ReadOnlyDictionary<TKey, TValue> dictionary)
        {
            if (dictionary == null)
            {
                throw new ArgumentNullException("dictionary");
            }

            this.dictionary = dictionary;
        }

        /// <summary>
        /// Gets the array.
        /// </summary>
        /// <value>The array.</value>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        public KeyValuePair<TKey, TValue>[] Array
        {
            get
            {
                KeyValuePair<TKey, TValue>[]
                    itemsArray = new KeyValuePair
                        <TKey, TValue>[
                            this.dictionary.Count];
                this.dictionary.CopyTo(itemsArray, 0);
                return itemsArray;
            }
        }
    }
}
