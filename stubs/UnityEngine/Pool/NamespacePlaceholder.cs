// Placeholder for the namespace UnityEngine.Pool, which files import without using any of its types.
namespace UnityEngine.Pool;

internal static class PoolNamespacePlaceholder
{
}
