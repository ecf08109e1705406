// Placeholder for the namespace Unity.Baselib.LowLevel, which files import without using any of its types.
namespace Unity.Baselib.LowLevel;

internal static class LowLevelNamespacePlaceholder
{
}
