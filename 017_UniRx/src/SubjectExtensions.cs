/*
 * Wraps the native SubjectExtensions class: two Synchronize extension methods over ISubject<T>,
 * plus two nested AnonymousSubject classes that pair an observer with an observable. Each wrapper
 * forwards to the native object. Fields are read and written at offsets the runtime reports, and
 * constructors allocate a native object before running its native constructor. Methods are invoked
 * through pointers resolved once in static constructors. The nested classes find their native
 * types through SubjectExtensions.NativeClassPtr, and the generic Synchronize calls close their
 * open method over T through holder classes, so the outer static constructor runs before either.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

namespace UniRx;

public static class SubjectExtensions
{
	/// <summary>
	/// Managed view of a native object that has an observer field of T and an observable field of
	/// U. Every member either reads the native object or invokes native code, and the class keeps
	/// no managed state of its own.
	/// </summary>
	public class AnonymousSubject<T, U> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name once per closed T,U in the static constructor, while
		/// their offsets are looked up again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_observer;

		private static readonly IntPtr NativeFieldInfoPtr_observable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_U_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_U_0;

		public unsafe Il2CppSystem.IObserver<T> observer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object pointer plus the offset the runtime reports
				// for this closed type; the value stored there is itself an object pointer.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
				// A zero pointer means the native field is null, so no wrapper is made for it.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IObserver<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector sees the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.IObservable<U> observable
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset scheme as observer, applied to the observable field typed by U.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observable));
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IObservable<U>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 428887, RefRangeEnd = 428894, XrefRangeStart = 428887, XrefRangeEnd = 428894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnonymousSubject(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IObservable<U> observable)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(observable);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_U_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			// A native exception from the constructor is rethrown here, after the object has
			// already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549421, XrefRangeEnd = 549424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnCompleted()
		{
			// The converted pointer is unused; the NotNull conversion runs first as a check on
			// this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// OnCompleted is final in the native class, so its resolved pointer is invoked
			// directly, with no virtual lookup and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549424, XrefRangeEnd = 549433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception wrapper is passed as its native object pointer in a one-slot argument
			// array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549449, XrefRangeEnd = 549458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<U> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
			// Subscribe takes an observer of U, the observable side's element type, and returns
			// whatever IDisposable the native method returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_U_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result maps to a null managed reference instead of a wrapper over a
			// zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object; this is also the allocation step that the two-argument
		/// constructor chains to.
		/// </summary>
		public AnonymousSubject(IntPtr pointer)
			: base(pointer)
		{
		}

		static AnonymousSubject()
		{
			// The open nested type is found under SubjectExtensions.NativeClassPtr, which runs the
			// outer static constructor first. It is then closed over the native types of T and U,
			// so both type arguments need class pointers already stored.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(SubjectExtensions.NativeClassPtr, "AnonymousSubject`2"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<U>.NativeClassPtr)) }).TypeHandle.value);
			// The class is initialised before any field or method lookups against it, so its
			// native static state is ready before an instance is made.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr);
			NativeFieldInfoPtr_observer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr, "observer");
			NativeFieldInfoPtr_observable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr, "observable");
			// The tokens of these methods are not known here, so each is found by its name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_U_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr, false, ".ctor", "System.Void", "System.IObserver<T>", "System.IObservable<U>");
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr, false, "OnCompleted", "System.Void");
			NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr, false, "OnError", "System.Void", "System.Exception");
			NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr, false, "OnNext", "System.Void", "T");
			NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_U_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T, U>>.NativeClassPtr, false, "Subscribe", "System.IDisposable", "System.IObserver<U>");
		}
	}

	/// <summary>
	/// Single-type form in which the observer and the observable share T. The field properties and
	/// forwarded methods are inherited from the two-type wrapper, while allocation and construction
	/// use this class's own native type.
	/// </summary>
	public class AnonymousSubject<T> : AnonymousSubject<T, T>
	{
		/// <summary>
		/// This .ctor pointer is kept separately from the base's because it belongs to the native
		/// one-parameter class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_T_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnonymousSubject(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IObservable<T> observable)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnonymousSubject<T>>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(observable);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public AnonymousSubject(IntPtr pointer)
			: base(pointer)
		{
		}

		static AnonymousSubject()
		{
			// Same lookup as the base class, applied to the one-parameter nested type; only T is
			// needed to close it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(SubjectExtensions.NativeClassPtr, "AnonymousSubject`1"))).MakeGenericType(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T>>.NativeClassPtr);
			// The tokens of these methods are not known here, so each is found by its name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IObservable_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AnonymousSubject<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.IObserver<T>", "System.IObservable<T>");
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549458, XrefRangeEnd = 549460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ISubject<T> Synchronize<T>(this ISubject<T> subject)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(subject);
		// Static call with IntPtr.Zero as the instance and the subject as the only argument. The
		// open method is closed over T by its holder class on first use with that T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0<T>.Pointer, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native method returns null; otherwise the result is wrapped as
		// ISubject<T>.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ISubject<T>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549460, XrefRangeEnd = 549462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ISubject<T> Synchronize<T>(this ISubject<T> subject, Il2CppSystem.Object gate)
	{
		// Slot order is subject, then gate; the gate object is passed as its native pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(subject);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gate);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0<T>.Pointer, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ISubject<T>>(intPtr2);
	}

	/// <summary>
	/// Holder that closes the one-argument Synchronize over T through the runtime's reflection and
	/// keeps the pointer in a static field, so it is computed once per T. Touching
	/// SubjectExtensions' fields first runs the outer static constructor, so the open pointer is
	/// already set at that point.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0<T>
	{
		internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SubjectExtensions.NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0, SubjectExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
	}

	/// <summary>
	/// Same as the one-argument holder, applied to the overload that also takes the gate.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0<T>
	{
		internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(SubjectExtensions.NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0, SubjectExtensions.NativeClassPtr)).MakeGenericMethod(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0;

	/// <summary>
	/// The native class; a static class cannot be a type argument of Il2CppClassPointerStore, so
	/// its class pointer is kept here.
	/// </summary>
	private static readonly global::System.IntPtr NativeClassPtr;

	static SubjectExtensions()
	{
		NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "SubjectExtensions");
		// The class is initialised before method lookups; the nested classes also read
		// NativeClassPtr from here.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The tokens of these methods are not known here, so each is found by its name and signature.
		NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "UniRx.ISubject<T>", "UniRx.ISubject<T>");
		NativeMethodInfoPtr_Synchronize_Public_Static_ISubject_1_T_ISubject_1_T_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Synchronize", "UniRx.ISubject<T>", "UniRx.ISubject<T>", "System.Object");
	}
}
