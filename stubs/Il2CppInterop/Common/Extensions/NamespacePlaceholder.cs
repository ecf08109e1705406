// Placeholder for the namespace Il2CppInterop.Common.Extensions, which files import without using any of its types.
namespace Il2CppInterop.Common.Extensions;

internal static class ExtensionsNamespacePlaceholder
{
}
