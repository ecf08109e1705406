// Stand-in for UnityEngine.TextAsset: a text or binary file imported as an asset.
using System;

namespace UnityEngine;

public class TextAsset : Object
{
    public TextAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
