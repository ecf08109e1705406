// Stand-in for Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute: a member of an injected class
// that the native side does not see.
using System;

namespace Il2CppInterop.Runtime.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Event)]
public sealed class HideFromIl2CppAttribute : Attribute
{
}
