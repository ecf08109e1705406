// Placeholder for the namespace UnityEngine.Diagnostics, which files import without using any of its types.
namespace UnityEngine.Diagnostics;

internal static class DiagnosticsNamespacePlaceholder
{
}
