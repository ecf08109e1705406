// Placeholder for the namespace Il2CppInterop.Runtime.InteropTypes.Fields, which files import without using any of its types.
namespace Il2CppInterop.Runtime.InteropTypes.Fields;

internal static class FieldsNamespacePlaceholder
{
}
