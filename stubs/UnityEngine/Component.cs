// Stand-in for UnityEngine.Component: a part of a game object.
using System;

namespace UnityEngine;

public class Component : Object
{
    internal GameObject owner;
    internal bool awoken;
    internal bool started;

    public Component(IntPtr pointer)
        : base(pointer)
    {
    }

    public Component()
    {
    }

    public GameObject gameObject => owner;

    public Transform transform => owner?.transform;

    public override string name
    {
        get => owner?.name;
        set => owner.name = value;
    }

    public T GetComponent<T>() => owner.GetComponent<T>();

    /// <summary>The first T on this game object or, depth first, on its active descendants.</summary>
    public T GetComponentInChildren<T>() where T : class
    {
        if (owner.GetComponent<T>() is T own)
            return own;
        foreach (var child in owner.transform.children)
            if (child.gameObject.activeInHierarchy && child.GetComponentInChildren<T>() is T found)
                return found;
        return null;
    }
}
