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
}
