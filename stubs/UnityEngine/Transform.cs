// Stand-in for UnityEngine.Transform: a game object's place in the hierarchy.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Transform : Component
{
    internal readonly List<Transform> children = new();
    private Transform parentTransform;

    public Transform(IntPtr pointer)
        : base(pointer)
    {
    }

    internal Transform()
    {
    }

    public Transform parent
    {
        get => parentTransform;
        set => SetParent(value);
    }

    public int childCount => children.Count;

    public Transform GetChild(int index) => children[index];

    public void SetParent(Transform p)
    {
        if (parentTransform == p)
            return;
        parentTransform?.children.Remove(this);
        parentTransform = p;
        p?.children.Add(this);
    }
}
