// Placeholder for the namespace UnityEngine.Audio, which files import without using any of its types.
namespace UnityEngine.Audio;

internal static class AudioNamespacePlaceholder
{
}
