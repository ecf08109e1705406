// Placeholder for the namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type, which files import without using any of its types.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

internal static class TypeNamespacePlaceholder
{
}
