// Placeholder for the namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo, which files import without using any of its types.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

internal static class MethodInfoNamespacePlaceholder
{
}
