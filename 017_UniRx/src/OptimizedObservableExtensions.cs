/*
 * Exposes two native static extension methods that report, for an observable and optionally a
 * scheduler, a bool about subscribing on the current thread. The static constructor finds the
 * native class, initialises it, and resolves each open generic method by name. A nested holder per
 * overload closes that method over T the first time it is used with that T and keeps the resulting
 * pointer. Each call packs its arguments into a stack array, invokes the closed method with no
 * instance, and unboxes the bool result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UniRx;

namespace UniRx;

public static class OptimizedObservableExtensions
{
	/// <summary>
	/// The method is closed through the runtime's reflection: the open method becomes a MethodInfo,
	/// MakeGenericMethod binds it to T's native type, and the result is turned back into a method
	/// pointer. Because Pointer is a static field of a generic class, it is computed once per T.
	/// Reading the outer class's fields first runs its static constructor, so the open pointer is
	/// already set at that point.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0<T>
	{
		internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(OptimizedObservableExtensions.NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0, OptimizedObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
	}

	/// <summary>
	/// Same scheme as the one-argument holder, applied to the overload that also takes a scheduler.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0<T>
	{
		internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(OptimizedObservableExtensions.NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0, OptimizedObservableExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 549466, RefRangeEnd = 549469, XrefRangeStart = 549462, XrefRangeEnd = 549466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsRequiredSubscribeOnCurrentThread<T>(this Il2CppSystem.IObservable<T> source)
	{
		// Static methods are invoked with IntPtr.Zero as the instance; the single argument is the
		// source's object pointer, placed in a one-slot array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0<T>.Pointer, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549469, XrefRangeEnd = 549473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsRequiredSubscribeOnCurrentThread<T>(this Il2CppSystem.IObservable<T> source, IScheduler scheduler)
	{
		// The slot order matches the native signature: source first, scheduler second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scheduler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0<T>.Pointer, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
	/// its class pointer is kept here.
	/// </summary>
	private static readonly global::System.IntPtr NativeClassPtr;

	static OptimizedObservableExtensions()
	{
		NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "OptimizedObservableExtensions");
		// The class is initialised before any method on it is resolved or invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The tokens of these methods are not known here, so each is found by its name and signature.
		NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsRequiredSubscribeOnCurrentThread", "System.Boolean", "System.IObservable<T>");
		NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Static_Boolean_IObservable_1_T_IScheduler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsRequiredSubscribeOnCurrentThread", "System.Boolean", "System.IObservable<T>", "UniRx.IScheduler");
	}
}
