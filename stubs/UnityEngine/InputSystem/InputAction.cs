// Stand-in for UnityEngine.InputSystem.InputAction (the Input System package cannot be had here): the
// proxy of an input action, with its callback context (a struct, so the proxy wraps a box).
using System;

namespace UnityEngine.InputSystem;

public sealed class InputAction : Il2CppSystem.Object
{
    public InputAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public sealed class CallbackContext : Il2CppSystem.ValueType
    {
        public CallbackContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
