/*
 * Lazily yields each element whose selected key has not been seen yet, keeping source order, so
 * keys 1, 2, 1 yield the first two elements.
 */
using System;
using System.Collections.Generic;

namespace PluginOrder.Helper
{
    public static  class StaticHelper
    {
        public static IEnumerable<TSource> DistinctBy<TSource, TKey>
(this IEnumerable<TSource> source, Func<TSource, TKey> keySelector)
        {
            var seenKeys = new HashSet<TKey>();
            foreach (TSource element in source)
            {
                if (seenKeys.Add(keySelector(element)))
                {
                    yield return element;
                }
            }
        }
    }
}
