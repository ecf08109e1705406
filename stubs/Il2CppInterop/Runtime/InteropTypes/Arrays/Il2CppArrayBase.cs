// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>: a native array, laid
// out as il2cpp lays it out (header, bounds, length, then the elements).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
{
    protected Il2CppArrayBase(IntPtr pointer)
        : base(pointer)
    {
    }

    public int Length => (int)*(long*)(Pointer + HostRuntime.ArrayLengthOffset);

    protected byte* Data => (byte*)Pointer + HostRuntime.ArrayDataOffset;

    public abstract T this[int index] { get; set; }

    protected void CheckIndex(int index)
    {
        if ((uint)index >= (uint)Length)
            throw new IndexOutOfRangeException();
    }
}
