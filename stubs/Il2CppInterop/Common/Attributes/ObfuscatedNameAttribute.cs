// Stand-in for Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute: the native name of a proxy.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public sealed class ObfuscatedNameAttribute : Attribute
{
    public readonly string ObfuscatedName;

    public ObfuscatedNameAttribute(string obfuscatedName)
    {
        ObfuscatedName = obfuscatedName;
    }
}
