// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray: a native array of strings.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Unlike the library's Il2CppStringArray, this stub has no implicit conversion from string[], so
/// callers must construct it explicitly.
/// </summary>
public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr nativeObject)
        : base(nativeObject)
    {
    }

    public Il2CppStringArray(long size)
        : base(HostRuntime.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, sizeof(IntPtr)))
    {
    }

    public Il2CppStringArray(string[] arr)
        : this(arr.LongLength)
    {
        for (int i = 0; i < arr.Length; i++)
            this[i] = arr[i];
    }

    public override string this[int index]
    {
        get
        {
            CheckIndex(index);
            return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]);
        }
        set
        {
            CheckIndex(index);
            ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
