// Stand-in for UnityEngine.UI.Slider (Unity's UI package): a control that picks a value in a range.
using System;

namespace UnityEngine.UI;

public class Slider : Selectable
{
    public Slider(IntPtr pointer)
        : base(pointer)
    {
    }
}
