// Placeholder for the namespace Il2CppInterop.Common.XrefScans, which files import without using any of its types.
namespace Il2CppInterop.Common.XrefScans;

internal static class XrefScansNamespacePlaceholder
{
}
