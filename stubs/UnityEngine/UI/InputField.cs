// Stand-in for UnityEngine.UI.InputField (the engine cannot be had here): the proxy of the engine's input field.
using System;

namespace UnityEngine.UI;

public class InputField : Selectable
{
    public InputField(IntPtr pointer)
        : base(pointer)
    {
    }
}
