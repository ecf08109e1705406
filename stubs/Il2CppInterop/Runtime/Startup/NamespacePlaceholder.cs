// Placeholder for the namespace Il2CppInterop.Runtime.Startup, which files import without using any of its types.
namespace Il2CppInterop.Runtime.Startup;

internal static class StartupNamespacePlaceholder
{
}
