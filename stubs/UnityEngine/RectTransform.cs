// Stand-in for UnityEngine.RectTransform: the rectangle of a UI object (anchors, pivot, size). Here
// it is a component of its own; the game object's place in the hierarchy stays with its Transform.
using System;

namespace UnityEngine;

public sealed class RectTransform : Transform
{
    public RectTransform(IntPtr pointer)
        : base(pointer)
    {
    }

    public RectTransform()
    {
    }

    public Vector2 anchorMin { get; set; }

    public Vector2 anchorMax { get; set; }

    public Vector2 pivot { get; set; }

    public Vector2 sizeDelta { get; set; }
}
