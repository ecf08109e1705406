// Stand-in for Il2CppSystem.RuntimeTypeHandle: the native type handle behind a Type.
using System;

namespace Il2CppSystem;

public struct RuntimeTypeHandle
{
    public IntPtr value;
}
