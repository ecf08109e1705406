/*
 * Ties the wrapper to the native class, which the static constructor looks up and initializes
 * once, before any instance wraps a native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AutoMapper.QueryableExtensions;

/// <summary>
/// Wrapper for the native ExpressionBuilder class, which builds projection expressions.
/// </summary>
public class ExpressionBuilder : Il2CppSystem.Object
{
    static ExpressionBuilder()
    {
        Il2CppClassPointerStore<ExpressionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoMapper.dll", "AutoMapper.QueryableExtensions", "ExpressionBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionBuilder>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer goes to the base unchanged and names the native object this instance stands for.
    /// </summary>
    public ExpressionBuilder(IntPtr pointer) : base(pointer) { }
}
