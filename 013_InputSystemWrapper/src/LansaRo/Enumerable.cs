using System.Collections.Generic;

namespace LansaRo.Enumerable
{
    /// <summary>
    /// Queries over the game's native lists: Query() gives a native list's items as a plain sequence,
    /// for LINQ.
    /// </summary>
    public static class EnumerableExtension
    {
        public static IEnumerable<T> Query<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            for (int i = 0; i < list.Count; i++)
                yield return list[i];
        }
    }
}
