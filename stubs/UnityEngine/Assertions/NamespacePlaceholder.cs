// Placeholder for the namespace UnityEngine.Assertions, which files import without using any of its types.
namespace UnityEngine.Assertions;

internal static class AssertionsNamespacePlaceholder
{
}
