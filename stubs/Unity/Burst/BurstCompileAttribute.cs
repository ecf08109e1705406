// Stand-in for Unity.Burst.BurstCompileAttribute: marks code for the Burst compiler (a marker only).
using System;

namespace Unity.Burst;

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
public sealed class BurstCompileAttribute : Attribute
{
}
