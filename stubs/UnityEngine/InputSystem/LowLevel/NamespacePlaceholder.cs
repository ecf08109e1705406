// Placeholder for the namespace UnityEngine.InputSystem.LowLevel, which files import without using any of its types.
namespace UnityEngine.InputSystem.LowLevel;

internal static class LowLevelNamespacePlaceholder
{
}
