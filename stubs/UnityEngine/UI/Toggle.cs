// Stand-in for UnityEngine.UI.Toggle (Unity's UI package): a control that switches on and off.
using System;

namespace UnityEngine.UI;

public class Toggle : Selectable
{
    public Toggle(IntPtr pointer)
        : base(pointer)
    {
    }
}
