using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.QueryableExtensions;

/// <summary>
/// Wrapper for the native ExpressionRequest class, one request for a projection expression.
/// </summary>
public class ExpressionRequest : Il2CppSystem.Object
{
    static ExpressionRequest()
    {
        Il2CppClassPointerStore<ExpressionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "ExpressionRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionRequest>.NativeClassPtr);
    }

    public ExpressionRequest(IntPtr pointer) : base(pointer) { }
}
