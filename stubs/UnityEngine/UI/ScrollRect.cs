// Stand-in for UnityEngine.UI.ScrollRect (the engine cannot be had here): the proxy of the engine's scroll view.
using System;

namespace UnityEngine.UI;

public class ScrollRect : UnityEngine.MonoBehaviour
{
    public ScrollRect(IntPtr pointer)
        : base(pointer)
    {
    }
}
