// Stand-in for Il2CppInterop.Runtime.DelegateSupport: a managed delegate handed to native code as a
// native delegate object that holds it.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
    {
        if (@delegate == null)
            return null;
        IntPtr obj = HostRuntime.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr, 0, @delegate);
        return Il2CppObjectPool.Get<T>(obj);
    }
}
