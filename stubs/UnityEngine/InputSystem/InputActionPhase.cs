// Stand-in for UnityEngine.InputSystem.InputActionPhase (the Input System package cannot be had here):
// the phase an action is in.
namespace UnityEngine.InputSystem;

public enum InputActionPhase
{
    Disabled,
    Waiting,
    Started,
    Performed,
    Canceled,
}
