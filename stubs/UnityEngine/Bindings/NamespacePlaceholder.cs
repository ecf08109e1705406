// Placeholder for the namespace UnityEngine.Bindings, which files import without using any of its types.
namespace UnityEngine.Bindings;

internal static class BindingsNamespacePlaceholder
{
}
