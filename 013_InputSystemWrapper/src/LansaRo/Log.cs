// Placeholder for the namespace LansaRo.Log, of another of the game's assemblies, which files import without using any of its types.
namespace LansaRo.Log
{
    internal static class LogNamespacePlaceholder
    {
    }
}
