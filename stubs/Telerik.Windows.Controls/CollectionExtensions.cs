// Stand-in for Telerik UI for WPF: CollectionExtensions (Telerik.Windows.Controls).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Bulk changes of collections.
    /// </summary>
    public static class CollectionExtensions
    {
        public static void AddRange<T>(this ICollection<T> collection, IEnumerable<T> items)
        {
            if (items == null)
            {
                throw new ArgumentNullException(nameof(items));
            }

            foreach (T item in items.ToList())
            {
                collection.Add(item);
            }
        }

        /// <summary>
        /// Removes the items that match <paramref name="predicate"/>.
        /// </summary>
        public static void RemoveAll<T>(this ICollection<T> collection, Func<T, bool> predicate)
        {
            foreach (T item in collection.Where(predicate).ToList())
            {
                collection.Remove(item);
            }
        }
    }
}
