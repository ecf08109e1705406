// Stand-in for Il2CppInterop.Runtime.Runtime.Il2CppObjectPool: one wrapper per native object.
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

public static class Il2CppObjectPool
{
    /// <summary>The wrapper that created the object, else a new one through the (IntPtr)
    /// constructor; a plain managed object handed through as a handle comes back as itself.</summary>
    public static T Get<T>(IntPtr ptr)
    {
        if (ptr == IntPtr.Zero)
            return default;
        if (HostRuntime.ManagedObject(ptr) is T managed)
            return managed;
        if (HostRuntime.WrapperOf(ptr) is T wrapper)
            return wrapper;
        Type type = typeof(T);
        if (type.IsAbstract || type.IsInterface)
        {
            var actual = HostRuntime.ClassOfObject(ptr)?.Managed;
            if (actual != null && type.IsAssignableFrom(actual) && !actual.IsAbstract)
                type = actual;
        }
        return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { ptr }, null);
    }
}
