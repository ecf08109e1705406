// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T>: the native class of each managed type.
// A proxy's static constructor stores its class here; a type that none resolves (a primitive, a
// struct, an engine stand-in, a managed class deriving from a game type) is found by its name.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    private static IntPtr nativeClassPtr;

    public static IntPtr NativeClassPtr
    {
        get
        {
            if (nativeClassPtr == IntPtr.Zero)
            {
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                if (nativeClassPtr == IntPtr.Zero)
                    NativeClassPtr = HostRuntime.ResolveByName(typeof(T));
            }
            return nativeClassPtr;
        }
        set
        {
            nativeClassPtr = value;
            if (value != IntPtr.Zero)
                HostRuntime.Link(value, typeof(T));
        }
    }
}
