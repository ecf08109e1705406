/*
 * Wraps the native UniRx Notification class so managed code can call its static generic factories.
 * The static constructor finds the native class, runs its native initializer, and looks up three
 * method definitions by metadata token. Each nested store class turns one of those definitions
 * into a concrete method for a given T. The first use of a store for a given T builds that method,
 * and later calls reuse it. The factory methods call that method with no instance, rethrow any
 * native exception, and return a pooled managed wrapper, or null for a null pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace UniRx;

/// <summary>
/// Abstract base whose instances only wrap native objects passed in through the pointer
/// constructor.
/// </summary>
public abstract class Notification : Il2CppSystem.Object
{
    /// <summary>
    /// Puts the error's native pointer in the only argument slot. It then calls the T-specific
    /// method statically, with a zero instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546230, XrefRangeEnd = 546232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Notification<T> CreateOnError<T>(Il2CppSystem.Exception error)
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(error);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Notification.MethodInfoStoreGeneric_CreateOnError_Public_Static_Notification_1_T_Exception_0<T>.Pointer, System.IntPtr.Zero, (void**)param, out exc);
        // Runs before the result is read, so a native failure becomes a managed exception and no
        // result is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer gives null. Any other pointer gets its managed wrapper from the object
        // pool.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Notification<T>>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546232, XrefRangeEnd = 546234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Notification<T> CreateOnCompleted<T>()
    {
        IntPtr exc;
        // This method takes no parameters, so the argument array is null.
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Notification.MethodInfoStoreGeneric_CreateOnCompleted_Public_Static_Notification_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Notification<T>>(intPtr2);
    }

    /// <summary>
    /// Handle of the open generic definition. It is never invoked directly and is only the starting
    /// point for per-T instantiations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateOnNext_Public_Static_Notification_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateOnError_Public_Static_Notification_1_T_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateOnCompleted_Public_Static_Notification_1_T_0;

    /// <summary>
    /// Reading any of the handle fields from a store class triggers this constructor first, so the
    /// handles are set before any instantiation is built.
    /// </summary>
    static Notification()
    {
        Il2CppClassPointerStore<Notification>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Notification");
        // Runs the native static initializer before the method tokens are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
        Notification.NativeMethodInfoPtr_CreateOnNext_Public_Static_Notification_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100664028);
        Notification.NativeMethodInfoPtr_CreateOnError_Public_Static_Notification_1_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100664029);
        Notification.NativeMethodInfoPtr_CreateOnCompleted_Public_Static_Notification_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Notification>.NativeClassPtr, 100664030);
    }

    public Notification(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each distinct T gets its own static Pointer, built once: the definition becomes a reflection
    /// MethodInfo, MakeGenericMethod is applied with T's native type, and the result is turned back
    /// into a method pointer. For example, CreateOnCompleted&lt;int&gt;() builds the int version on
    /// its first call and reuses it afterwards, while a string call builds a separate one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateOnNext_Public_Static_Notification_1_T_T_0<T>
    {
        /// <summary>
        /// Needs a native class pointer for T in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Notification.NativeMethodInfoPtr_CreateOnNext_Public_Static_Notification_1_T_T_0, Il2CppClassPointerStore<Notification>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
    }

    private sealed class MethodInfoStoreGeneric_CreateOnError_Public_Static_Notification_1_T_Exception_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Notification.NativeMethodInfoPtr_CreateOnError_Public_Static_Notification_1_T_Exception_0, Il2CppClassPointerStore<Notification>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
    }

    private sealed class MethodInfoStoreGeneric_CreateOnCompleted_Public_Static_Notification_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Notification.NativeMethodInfoPtr_CreateOnCompleted_Public_Static_Notification_1_T_0, Il2CppClassPointerStore<Notification>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
    }
}
