// Placeholder for the namespace UnityEngine.SceneManagement, which files import without using any of its types.
namespace UnityEngine.SceneManagement;

internal static class SceneManagementNamespacePlaceholder
{
}
