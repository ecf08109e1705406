// Placeholder for the namespace Il2CppInterop.Runtime.VersionSpecific.Type, which files import without using any of its types.
namespace Il2CppInterop.Runtime.VersionSpecific.Type;

internal static class TypeNamespacePlaceholder
{
}
