// Stand-in for UnityEngine.UI.Button (the engine cannot be had here): the proxy of the engine's button.
using System;

namespace UnityEngine.UI;

public class Button : Selectable
{
    public Button(IntPtr pointer)
        : base(pointer)
    {
    }
}
