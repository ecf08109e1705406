// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector: makes a managed class that derives from a
// game type known to the native runtime, as the game's loader does before the class is used.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    private static readonly HashSet<Type> Registered = new();

    public static void RegisterTypeInIl2Cpp<T>() where T : class
    {
        var klass = HostRuntime.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr);
        klass.Injected = true;
        lock (Registered)
            Registered.Add(typeof(T));
    }

    public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class
    {
        lock (Registered)
            return Registered.Contains(typeof(T));
    }
}
