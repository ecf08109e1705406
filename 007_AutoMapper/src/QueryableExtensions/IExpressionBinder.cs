using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.QueryableExtensions;

/// <summary>
/// Wrapper for the native IExpressionBinder interface, holding only its class pointer and a pointer-taking constructor.
/// </summary>
public class IExpressionBinder : Il2CppObjectBase
{
    static IExpressionBinder()
    {
        Il2CppClassPointerStore<IExpressionBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "IExpressionBinder");
    }

    public IExpressionBinder(IntPtr pointer) : base(pointer) { }
}
