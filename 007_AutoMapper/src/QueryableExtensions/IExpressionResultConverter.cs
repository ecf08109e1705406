using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.QueryableExtensions;

/// <summary>
/// Wrapper for the native IExpressionResultConverter interface, holding only its class pointer and a pointer-taking constructor.
/// </summary>
public class IExpressionResultConverter : Il2CppObjectBase
{
    static IExpressionResultConverter()
    {
        Il2CppClassPointerStore<IExpressionResultConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "IExpressionResultConverter");
    }

    public IExpressionResultConverter(IntPtr pointer) : base(pointer) { }
}
