// Stand-in for Il2CppSystem.Collections.Generic.List<T>, the proxy of the game's System.Collections.Generic.List<T>.
// A list that plain code creates keeps its items on the managed side.
using System;

namespace Il2CppSystem.Collections.Generic;

public class List<T> : Object
{
    private readonly System.Collections.Generic.List<T> items = new();

    public List(IntPtr pointer)
        : base(pointer)
    {
    }

    public List()
    {
    }

    public int Count => items.Count;

    public T this[int index] => items[index];

    public void Add(T item) => items.Add(item);

    public bool Contains(T item) => items.Contains(item);

    public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();
}
