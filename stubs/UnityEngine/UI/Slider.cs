// Stand-in for UnityEngine.UI.Slider (the engine cannot be had here): the proxy of the engine's slider.
using System;

namespace UnityEngine.UI;

public class Slider : Selectable
{
    public Slider(IntPtr pointer)
        : base(pointer)
    {
    }
}
