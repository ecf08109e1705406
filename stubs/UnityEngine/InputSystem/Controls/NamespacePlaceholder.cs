// Placeholder for the namespace UnityEngine.InputSystem.Controls, which files import without using any of its types.
namespace UnityEngine.InputSystem.Controls;

internal static class ControlsNamespacePlaceholder
{
}
