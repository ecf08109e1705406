// Placeholder for the namespace LansaRo.Extension, of another of the game's assemblies, which files import without using any of its types.
namespace LansaRo.Extension
{
    internal static class ExtensionNamespacePlaceholder
    {
    }
}
