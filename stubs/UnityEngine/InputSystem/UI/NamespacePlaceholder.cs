// Placeholder for the namespace UnityEngine.InputSystem.UI, which files import without using any of its types.
namespace UnityEngine.InputSystem.UI;

internal static class UINamespacePlaceholder
{
}
