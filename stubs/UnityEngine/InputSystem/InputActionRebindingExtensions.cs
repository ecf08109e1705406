// Stand-in for UnityEngine.InputSystem.InputActionRebindingExtensions (the Input System package cannot be
// had here): the holder of the interactive rebinding operation, which the proxies see as a native object.
using System;

namespace UnityEngine.InputSystem;

public static class InputActionRebindingExtensions
{
    public sealed class RebindingOperation : Il2CppSystem.Object
    {
        public RebindingOperation(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
