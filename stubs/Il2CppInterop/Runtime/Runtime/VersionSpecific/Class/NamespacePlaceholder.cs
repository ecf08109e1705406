// Placeholder for the namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class, which files import without using any of its types.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

internal static class ClassNamespacePlaceholder
{
}
