// Stand-in for UnityEngine.InputSystem.InputControl (the Input System package cannot be had here): a
// control of an input device, named within its device, which has a layout.
using System;

namespace UnityEngine.InputSystem;

public class InputControl : Il2CppSystem.Object
{
    public InputControl(IntPtr pointer)
        : base(pointer)
    {
    }

    public InputControl()
    {
    }

    public string name { get; set; }

    public string layout { get; set; }

    public InputDevice device { get; set; }
}
