/*
 * Extends ObservableCollection so it can be reordered in place by a key. It uses Move, which
 * raises move notifications, rather than clearing and re-adding the items.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace ZenraRa.Presentation.Wpf.Controls
{
    public class DorritixSortableObservableCollection<T> : ObservableCollection<T>
    {
        public void Sort<TKey>(Func<T, TKey> keySelector)
        {
            ApplySort(Items.OrderBy(keySelector));
        }

        public void Sort<TKey>(Func<T, TKey> keySelector, IComparer<TKey> comparer)
        {
            ApplySort(Items.OrderBy(keySelector, comparer));
        }

        private void ApplySort(IEnumerable<T> sortedItems)
        {
            // OrderBy is lazy over Items, so the order is captured in a list before any Move
            // changes the collection being sorted.
            var sortedItemsList = sortedItems.ToList();

            foreach (var item in sortedItemsList)
            {
                // Items are placed in sorted order, one slot at a time. For example, current
                // [c,a,b] sorted to [a,b,c]: a moves 1→0, giving [a,c,b]; b moves 2→1, giving
                // [a,b,c]; c stays at 2.
                Move(IndexOf(item), sortedItemsList.IndexOf(item));
            }
        }
    }
}
