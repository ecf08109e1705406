// Placeholder for the namespace UnityEngine.Yoga, which files import without using any of its types.
namespace UnityEngine.Yoga;

internal static class YogaNamespacePlaceholder
{
}
