// Placeholder for the namespace UnityEngine.InputSystem.Interactions, which files import without using any of its types.
namespace UnityEngine.InputSystem.Interactions;

internal static class InteractionsNamespacePlaceholder
{
}
