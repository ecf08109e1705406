// Stand-in for UnityEngine.UI.Scrollbar (the engine cannot be had here): the proxy of the engine's scroll bar.
using System;

namespace UnityEngine.UI;

public class Scrollbar : Selectable
{
    public Scrollbar(IntPtr pointer)
        : base(pointer)
    {
    }
}
