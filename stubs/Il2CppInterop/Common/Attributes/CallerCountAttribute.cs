// Stand-in for Il2CppInterop.Common.Attributes.CallerCountAttribute: how many native callers a member
// has. The proxies place it on constructors and properties too, so it allows every target.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class CallerCountAttribute : Attribute
{
    public readonly int Count;

    public CallerCountAttribute(int count)
    {
        Count = count;
    }
}
