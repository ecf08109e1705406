/*
 * Adds an extension method that hands an Il2Cpp dictionary to the ReactiveDictionary constructor.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UniRx
{
    public static class ReactiveDictionaryExtensions
    {
        /// <summary>
        /// Each call builds a new ReactiveDictionary, so repeated calls give separate instances.
        /// </summary>
        public static ReactiveDictionary<TKey, TValue> ToReactiveDictionary<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary)
        {
            return new ReactiveDictionary<TKey, TValue>(dictionary);
        }
    }
}
