// Stand-in for UnityEngine.UI.Button (Unity's UI package): a control that is clicked.
using System;

namespace UnityEngine.UI;

public class Button : Selectable
{
    public Button(IntPtr pointer)
        : base(pointer)
    {
    }

    public Button()
    {
    }
}
