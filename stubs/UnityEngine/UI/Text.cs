// Stand-in for UnityEngine.UI.Text (the engine cannot be had here): the proxy of the engine's text label.
using System;

namespace UnityEngine.UI;

public class Text : UnityEngine.MonoBehaviour
{
    public Text(IntPtr pointer)
        : base(pointer)
    {
    }
}
