// Placeholder for the namespace Unity.Jobs.LowLevel.Unsafe, which files import without using any of its types.
namespace Unity.Jobs.LowLevel.Unsafe;

internal static class UnsafeNamespacePlaceholder
{
}
