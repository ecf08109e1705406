// Placeholder for the namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo, which files import without using any of its types.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

internal static class PropertyInfoNamespacePlaceholder
{
}
