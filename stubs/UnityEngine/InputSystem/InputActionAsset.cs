// Stand-in for UnityEngine.InputSystem.InputActionAsset (the Input System package cannot be had here):
// the proxy of the asset that holds the action maps.
using System;

namespace UnityEngine.InputSystem;

public class InputActionAsset : ScriptableObject
{
    public InputActionAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
