// Placeholder for the namespace UnityEngine.UI.CoroutineTween, which files import without using any of its types.
namespace UnityEngine.UI.CoroutineTween;

internal static class UICoroutineTweenNamespacePlaceholder
{
}
