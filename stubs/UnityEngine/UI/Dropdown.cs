// Stand-in for UnityEngine.UI.Dropdown (the engine cannot be had here): the proxy of the engine's dropdown.
using System;

namespace UnityEngine.UI;

public class Dropdown : Selectable
{
    public Dropdown(IntPtr pointer)
        : base(pointer)
    {
    }
}
