// Placeholder for the namespace Il2CppSystem.Diagnostics.Contracts, which files import without using any of its types.
namespace Il2CppSystem.Diagnostics.Contracts;

internal static class ContractsNamespacePlaceholder
{
}
