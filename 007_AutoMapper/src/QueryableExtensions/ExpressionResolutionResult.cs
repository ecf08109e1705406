using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.QueryableExtensions;

/// <summary>
/// Wrapper for the native ExpressionResolutionResult class, a resolved source expression and its type.
/// </summary>
public class ExpressionResolutionResult : Il2CppSystem.Object
{
    static ExpressionResolutionResult()
    {
        Il2CppClassPointerStore<ExpressionResolutionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "ExpressionResolutionResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionResolutionResult>.NativeClassPtr);
    }

    public ExpressionResolutionResult(IntPtr pointer) : base(pointer) { }
}
