// Placeholder for the namespace UnityEngine.Scripting, which files import without using any of its types.
namespace UnityEngine.Scripting;

internal static class ScriptingNamespacePlaceholder
{
}
