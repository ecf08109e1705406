// Stand-in for Il2CppInterop.Common.Attributes.CachedScanResultsAttribute: where a member's native
// references were found. The proxies give some ranges long literals, so every field is a long.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public long RefRangeStart;
    public long RefRangeEnd;
    public long XrefRangeStart;
    public long XrefRangeEnd;
    public long MetadataInitTokenRva;
    public long MetadataInitFlagRva;
}
