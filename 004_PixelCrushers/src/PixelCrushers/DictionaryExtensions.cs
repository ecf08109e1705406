/*
 * Removes every dictionary entry whose key matches a predicate and returns how many were removed.
 */
namespace PixelCrushers
{
    using System;
    using System.Collections.Generic;

    public static class DictionaryExtensions
    {
        public static int RemoveAll<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, Predicate<TKey> match)
        {
            var count = 0;
            // Keys are copied first so that removing entries never changes the collection being
            // iterated.
            var toRemove = new List<TKey>(dictionary.Keys);
            foreach (var key in toRemove)
            {
                if (match(key))
                {
                    dictionary.Remove(key);
                    count++;
                }
            }
            return count;
        }
    }
}
