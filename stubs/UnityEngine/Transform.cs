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

    public Vector3 localPosition { get; set; }

    public Vector3 localScale { get; set; } = new Vector3 { x = 1f, y = 1f, z = 1f };

    public Quaternion localRotation { get; set; } = new Quaternion { w = 1f };

    public Transform GetChild(int index) => children[index];

    public void SetParent(Transform p)
    {
        if (parentTransform == p)
            return;
        parentTransform?.children.Remove(this);
        parentTransform = p;
        p?.children.Add(this);
    }

    /// <summary>Moves the transform to that place among its parent's children (clamped).</summary>
    public void SetSiblingIndex(int index)
    {
        if (parentTransform == null)
            return;
        var siblings = parentTransform.children;
        siblings.Remove(this);
        siblings.Insert(Math.Clamp(index, 0, siblings.Count), this);
    }
}
