// Placeholder for the namespace Il2CppInterop.Runtime.VersionSpecific.FieldInfo, which files import without using any of its types.
namespace Il2CppInterop.Runtime.VersionSpecific.FieldInfo;

internal static class FieldInfoNamespacePlaceholder
{
}
