// Placeholder for the namespace UnityEngine.Events, which files import without using any of its types.
namespace UnityEngine.Events;

internal static class EventsNamespacePlaceholder
{
}
