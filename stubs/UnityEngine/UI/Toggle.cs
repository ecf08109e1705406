// Stand-in for UnityEngine.UI.Toggle (the engine cannot be had here): the proxy of the engine's toggle.
using System;

namespace UnityEngine.UI;

public class Toggle : Selectable
{
    public Toggle(IntPtr pointer)
        : base(pointer)
    {
    }
}
