// Placeholder for the namespace UnityEngine.InputSystem.Composites, which files import without using any of its types.
namespace UnityEngine.InputSystem.Composites;

internal static class CompositesNamespacePlaceholder
{
}
