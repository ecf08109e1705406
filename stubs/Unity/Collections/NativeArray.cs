// Stand-in for Unity.Collections.NativeArray<T>: the job system's array.
using System;

namespace Unity.Collections;

public struct NativeArray<T> where T : struct
{
    private readonly T[] items;

    /// <summary>
    /// The allocator is ignored and the items stay in a managed copy; Unity allocates native memory
    /// with it.
    /// </summary>
    public NativeArray(T[] array, Allocator allocator)
    {
        items = (T[])array.Clone();
    }

    public int Length => items.Length;

    public T this[int index]
    {
        get => items[index];
        set => items[index] = value;
    }
}
