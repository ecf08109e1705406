// Placeholder for the namespace UnityEngine.InputSystem.Layouts, which files import without using any of its types.
namespace UnityEngine.InputSystem.Layouts;

internal static class LayoutsNamespacePlaceholder
{
}
