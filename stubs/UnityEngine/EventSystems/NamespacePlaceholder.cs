// Placeholder for the namespace UnityEngine.EventSystems, which files import without using any of its types.
namespace UnityEngine.EventSystems;

internal static class EventSystemsNamespacePlaceholder
{
}
