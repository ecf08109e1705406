// Stand-in for UnityEngine.InputSystem.InputActionMap (the Input System package cannot be had here): a
// map of actions, which is enabled or disabled as a whole.
using System;

namespace UnityEngine.InputSystem;

public sealed class InputActionMap : Il2CppSystem.Object
{
    public InputActionMap(IntPtr pointer)
        : base(pointer)
    {
    }

    public InputActionMap()
    {
    }

    public bool enabled { get; private set; }

    public void Enable() => enabled = true;

    public void Disable() => enabled = false;
}
