// Placeholder for the namespace Il2CppInterop.Runtime.VersionSpecific.PropertyInfo, which files import without using any of its types.
namespace Il2CppInterop.Runtime.VersionSpecific.PropertyInfo;

internal static class PropertyInfoNamespacePlaceholder
{
}
