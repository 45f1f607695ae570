/*
 * Adds a ForEach extension to any IEnumerable, calling the action once per item in enumeration
 * order.
 */
using System;
using System.Collections.Generic;

namespace ZenraRa.Helpers
{
    public static class CollectionHelper
    {
        public static void ForEach<T>(this IEnumerable<T> enumerable, Action<T> action)
        {
            foreach (var item in enumerable)
            {
                action(item);
            }
        }
    }
}
