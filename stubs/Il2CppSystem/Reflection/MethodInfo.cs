// Stand-in for Il2CppSystem.Reflection.MethodInfo, the proxy of the game's MethodInfo: a native method
// seen as an object, which proxies use to close generic methods.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Object
{
    public MethodInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
    {
        var definition = (HostRuntime.Method)HostRuntime.ManagedObject(Pointer);
        var arguments = Enumerable.Range(0, typeArguments.Length).Select(i => typeArguments[i].Klass).ToArray();
        return Il2CppObjectPool.Get<MethodInfo>(HostRuntime.MethodObject(HostRuntime.MakeGenericMethod(definition, arguments)));
    }
}
