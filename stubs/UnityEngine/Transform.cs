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

    public Vector3 localScale { get; set; } = Vector3.one;

    public Quaternion localRotation { get; set; } = Quaternion.identity;

    public Transform GetChild(int index) => children[index];

    public void SetParent(Transform p)
    {
        if (parentTransform == p)
            return;
        parentTransform?.children.Remove(this);
        parentTransform = p;
        p?.children.Add(this);
    }

    /// <summary>The stand-in keeps no world pose, so the local values stay whether or not the world
    /// pose is to stay.</summary>
    public void SetParent(Transform p, bool worldPositionStays) => SetParent(p);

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
