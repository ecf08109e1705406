// Placeholder for the namespace UnityEngine.InputSystem.Utilities, which files import without using any of its types.
namespace UnityEngine.InputSystem.Utilities;

internal static class UtilitiesNamespacePlaceholder
{
}
