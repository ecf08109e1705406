// Stand-in for TMPro.TMP_FontAsset (TextMesh Pro): a font as TextMesh Pro draws it.
using System;
using UnityEngine;

namespace TMPro;

public class TMP_FontAsset : ScriptableObject
{
    public TMP_FontAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
