// Placeholder for the namespace UnityEngine.InputSystem.Processors, which files import without using any of its types.
namespace UnityEngine.InputSystem.Processors;

internal static class ProcessorsNamespacePlaceholder
{
}
