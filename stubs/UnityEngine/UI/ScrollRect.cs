// Stand-in for UnityEngine.UI.ScrollRect: a scrollable UI area.
using System;

namespace UnityEngine.UI;

public class ScrollRect : MonoBehaviour
{
    public ScrollRect(IntPtr pointer)
        : base(pointer)
    {
    }
}
