// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<T>: a native array of values.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr nativeObject)
        : base(nativeObject)
    {
    }

    public Il2CppStructArray(long size)
        : base(HostRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
    {
    }

    public Il2CppStructArray(T[] arr)
        : this(arr.LongLength)
    {
        for (int i = 0; i < arr.Length; i++)
            this[i] = arr[i];
    }

    public override T this[int index]
    {
        get
        {
            CheckIndex(index);
            return ((T*)Data)[index];
        }
        set
        {
            CheckIndex(index);
            ((T*)Data)[index] = value;
        }
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}
