// Stand-in for Il2CppSystem.Type, the proxy of the game's System.Type: a native class seen as a type
// object, which proxies use to close generic classes.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
    public Type(IntPtr pointer)
        : base(pointer)
    {
    }

    internal HostRuntime.Klass Klass => (HostRuntime.Klass)HostRuntime.ManagedObject(Pointer);

    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Klass.TypeHandle };

    public static Type internal_from_handle(IntPtr handle)
    {
        var klass = HostRuntime.ClassOfType(handle);
        return klass == null ? null : Il2CppObjectPool.Get<Type>(HostRuntime.TypeObject(klass));
    }

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        var arguments = Enumerable.Range(0, typeArguments.Length).Select(i => typeArguments[i].Klass).ToArray();
        return Il2CppObjectPool.Get<Type>(HostRuntime.TypeObject(HostRuntime.MakeGeneric(Klass, arguments)));
    }
}
