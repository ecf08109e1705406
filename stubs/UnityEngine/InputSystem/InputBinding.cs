// Stand-in for UnityEngine.InputSystem.InputBinding (the Input System package cannot be had here): a
// binding of an action to a control path (a struct, so the proxy wraps a box); plain code reads its
// name, groups and path.
using System;

namespace UnityEngine.InputSystem;

public sealed class InputBinding : Il2CppSystem.ValueType
{
    public InputBinding(IntPtr pointer)
        : base(pointer)
    {
    }

    public InputBinding()
    {
    }

    public string name { get; set; }

    public string groups { get; set; }

    public string effectivePath { get; set; }

    public bool isComposite { get; set; }
}
