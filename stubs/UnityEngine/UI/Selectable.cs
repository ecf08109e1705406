// Stand-in for UnityEngine.UI.Selectable (the engine cannot be had here): the proxy of the engine's base of selectable UI controls.
using System;

namespace UnityEngine.UI;

public class Selectable : UnityEngine.MonoBehaviour
{
    public Selectable(IntPtr pointer)
        : base(pointer)
    {
    }
}
