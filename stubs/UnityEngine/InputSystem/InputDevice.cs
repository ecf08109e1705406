// Stand-in for UnityEngine.InputSystem.InputDevice (the Input System package cannot be had here): an
// input device, itself the root control of its controls.
using System;

namespace UnityEngine.InputSystem;

public class InputDevice : InputControl
{
    public InputDevice(IntPtr pointer)
        : base(pointer)
    {
    }

    public InputDevice()
    {
    }
}
