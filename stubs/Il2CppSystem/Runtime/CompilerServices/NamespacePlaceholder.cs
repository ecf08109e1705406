// Placeholder for the namespace Il2CppSystem.Runtime.CompilerServices, which files import without using any of its types.
namespace Il2CppSystem.Runtime.CompilerServices;

internal static class CompilerServicesNamespacePlaceholder
{
}
