// Placeholder for the namespace AutoMapper.Configuration.Annotations, which a file imports without
// using any of its types.
namespace AutoMapper.Configuration.Annotations;

internal static class AnnotationsNamespacePlaceholder
{
}
