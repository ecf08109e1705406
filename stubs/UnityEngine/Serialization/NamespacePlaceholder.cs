// Placeholder for the namespace UnityEngine.Serialization, which files import without using any of its types.
namespace UnityEngine.Serialization;

internal static class SerializationNamespacePlaceholder
{
}
