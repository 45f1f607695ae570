namespace WelnoTix.Collection
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// observable collection sorting on add
    /// </summary>
    /// <typeparam name="T">
    /// soting type
    /// </typeparam>
    public class SortableObservableCollection<T> : ObservableCollection<T> where T : IComparable<T>
    {
        /// <summary>
        /// Adds an item to the current collection.
        /// </summary>
        /// <param name="item">
        /// Item to add.
        /// </param>
        public new void Add(T item)
        {
            // Observers get an Add at the end, then a Move. Order holds only if every item comes
            // through here, since this hides, not overrides, the base Add.
            base.Add(item);
            this.SortDich_ByComparableItem(item);
        }

        /// <summary>
        /// Sorts the dich by comparable item.
        /// </summary>
        /// <param name="item">
        /// The item.
        /// </param>
        private void SortDich_ByComparableItem(T item)
        {
            // A first item matches itself in range 0..0 and stays at 0.
            this.MoveItem(this.Count - 1, this.SortSpecificItem(item, 0, this.Count - 1));
        }

        /// <summary>
        /// Sorts the specific item.
        /// </summary>
        /// <param name="item">
        /// The item.
        /// </param>
        /// <param name="min">
        /// The minimum.
        /// </param>
        /// <param name="max">
        /// The maximum.
        /// </param>
        /// <returns>
        /// The index.
        /// </returns>
        private int SortSpecificItem(T item, int min, int max)
        {
            if (max < min)
            {
                // min is the insertion point: adding 4 to [1, 3, 5] ends with min 2.
                return min;
            }

            int middle = min + ((max - min) / 2);
            if (this[middle].CompareTo(item) > 0)
            {
                return this.SortSpecificItem(item, min, middle - 1);
            }

            if (this[middle].CompareTo(item) < 0)
            {
                return this.SortSpecificItem(item, middle + 1, max);
            }

            return middle;
        }
    }
}
