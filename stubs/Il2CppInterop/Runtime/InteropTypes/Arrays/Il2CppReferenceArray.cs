// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<T>: a native array of
// object pointers.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr nativeObject)
        : base(nativeObject)
    {
    }

    public Il2CppReferenceArray(long size)
        : base(HostRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(IntPtr)))
    {
    }

    public Il2CppReferenceArray(T[] arr)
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
            IntPtr element = ((IntPtr*)Data)[index];
            return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)Data)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
}
