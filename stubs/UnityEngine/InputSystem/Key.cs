// Stand-in for UnityEngine.InputSystem.Key (the Input System package cannot be had here): the keys of
// a keyboard; the files name the type only (as the key type of the keyboard controllers).
namespace UnityEngine.InputSystem;

public enum Key
{
    None,
}
