/*
 * Gives managed code a proxy for a native generic event class, derived from UnityEvent<TInput> and
 * closed over an Input type, so it can create new native instances or wrap existing ones. The
 * static constructor builds the closed native class from the open DirectHandler`1 definition and
 * TInput's native class, initializes that class and looks up its constructor. The parameterless
 * constructor then allocates a native object of that class and runs the constructor on it, while
 * the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
namespace InputSystemWrapper;

[Serializable]
public class DirectHandler<TInput> : UnityEvent<TInput> where TInput : Input
{
    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new only reserves the native
    /// object, and the invoked constructor then initializes it; a native exception reported through
    /// arg is rethrown as a managed one.
    /// </summary>
    [CallerCount(91)]
    [CachedScanResults(RefRangeStart = 545974, RefRangeEnd = 546065, XrefRangeStart = 545974, XrefRangeEnd = 546065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DirectHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectHandler<TInput>>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    static DirectHandler()
    {
        // Each closed TInput gets its own static constructor run, so every DirectHandler<X>
        // resolves and stores its own native class pointer here.
        Il2CppClassPointerStore<DirectHandler<TInput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("InputSystemWrapper.dll", "InputSystemWrapper", "DirectHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr))
        })).TypeHandle.value);
        // The class pointer has to be stored before initialization and the constructor lookup,
        // since both read it back from Il2CppClassPointerStore.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectHandler<TInput>>.NativeClassPtr);
        DirectHandler<TInput>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectHandler<TInput>>.NativeClassPtr, 100663791U);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DirectHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Constructor handle, resolved once per closed generic type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
