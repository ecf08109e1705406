/*
 * Wraps the native UniRx ImmutableEmptyObservable<T>, giving managed code access to its shared
 * static Instance, its Subscribe method and its IsRequiredSubscribeOnCurrentThread flag. The
 * static constructor resolves the closed native class for T, initializes it, and caches the
 * Instance field handle and three method handles, which the members then pass to the IL2CPP
 * runtime. Unlike the overridable calls in EmptyObservable, Subscribe and
 * IsRequiredSubscribeOnCurrentThread invoke their cached handles directly, with no virtual lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
	/// <summary>
	/// Derives directly from Il2CppSystem.Object, not from the operator base class, so its native
	/// state is reached only through the handles declared below.
	/// </summary>
	public class ImmutableEmptyObservable<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static Instance field, read and written through the runtime's
		/// static field calls rather than through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

		[CachedScanResults(RefRangeStart = 142765, RefRangeEnd = 142928, XrefRangeStart = 142765, XrefRangeEnd = 142928)]
		[CallerCount(163)]
		public unsafe ImmutableEmptyObservable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Runs the native parameterless constructor on the object that the chained
			// this(IntPtr) call has just allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableEmptyObservable<T>.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582)]
		[CallerCount(112)]
		public virtual unsafe bool IsRequiredSubscribeOnCurrentThread()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Invoked with the cached handle itself, without the virtual-method lookup that the
			// EmptyObservable members use.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableEmptyObservable<T>.NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the result as a boxed object, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560407, XrefRangeEnd = 560413)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			// The observer fills the single argument slot and is invoked through the cached
			// handle, again with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImmutableEmptyObservable<T>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the pool wraps the returned native
			// disposable.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
		}

		static ImmutableEmptyObservable()
		{
			// Closes ImmutableEmptyObservable`1 over T's stored native class. For example, with
			// class X, the stored pointer is that of ImmutableEmptyObservable<X>.
			Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ImmutableEmptyObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr);
			// Instance is a static field, so its handle is fetched here once per closed T and then
			// used by the static property.
			ImmutableEmptyObservable<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, "Instance");
			ImmutableEmptyObservable<T>.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, 100666025);
			ImmutableEmptyObservable<T>.NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, 100666026);
			ImmutableEmptyObservable<T>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImmutableEmptyObservable<T>>.NativeClassPtr, 100666027);
		}

		public ImmutableEmptyObservable(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static ImmutableEmptyObservable<T> Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into the local. A zero pointer means
				// the native field is unset and is returned as null.
				IL2CPP.il2cpp_field_static_get_value(ImmutableEmptyObservable<T>.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImmutableEmptyObservable<T>>(intPtr2);
			}
			set
			{
				// Stores the wrapper's native pointer in the static field, replacing the shared
				// instance that the getter returns.
				IL2CPP.il2cpp_field_static_set_value(ImmutableEmptyObservable<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
