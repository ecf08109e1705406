// Placeholder for the namespace Il2CppSystem.Linq, which files import without using any of its types.
namespace Il2CppSystem.Linq;

internal static class LinqNamespacePlaceholder
{
}
