// Stand-in for Unity.Collections.NativeDisableParallelForRestrictionAttribute: lets a parallel job
// write outside its own index (a marker for the job system's safety checks).
using System;

namespace Unity.Collections;

[AttributeUsage(AttributeTargets.Field)]
public sealed class NativeDisableParallelForRestrictionAttribute : Attribute
{
}
