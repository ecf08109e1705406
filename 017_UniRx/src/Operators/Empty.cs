/*
 * Wraps the native UniRx EmptyObservable<T> and its nested Empty observer so managed code can
 * construct them, subscribe, and read or write the scheduler field, with each call forwarded into
 * the IL2CPP runtime. Each static constructor first resolves the closed native class for the
 * current T, initializes it, and caches field and method handles, and the instance members then
 * pass those handles to the runtime. Constructors allocate a native object and run the native
 * constructor on it, while SubscribeCore, OnError and OnCompleted find the override through
 * virtual lookup on the native object. After each invoke a native exception is rethrown in managed
 * code, and a returned object pointer is wrapped through Il2CppObjectPool, with zero becoming
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators
{
	/// <summary>
	/// A managed proxy over a native object: the instance state lives in the native instance, and
	/// the managed side holds only the static handles declared below.
	/// </summary>
	public class EmptyObservable<T> : OperatorObservableBase<T>
	{
		/// <summary>
		/// Handle for the native scheduler field; the scheduler property turns it into a runtime
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scheduler;

		/// <summary>
		/// The constructor and SubscribeCore handles are set once per closed T by the static
		/// constructor and are read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		[CallerCount(0)]
		public unsafe EmptyObservable(IScheduler scheduler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One pointer slot per native constructor parameter, here the scheduler, handed to
			// il2cpp_runtime_invoke as the argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
			// The chained this(IntPtr) call has already allocated the native object, so this only
			// runs the native constructor on it, and any native exception comes back through
			// intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmptyObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer is raised as a managed exception, so a failure in the
			// native constructor is thrown to whoever called this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560391, XrefRangeEnd = 560407)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments follow the native parameter order: slot 0 holds the observer and slot 1
			// the cancel disposable.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// The handle is first resolved against the object's own native class, so an override
			// in a native subclass runs instead of this class's SubscribeCore.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmptyObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the pool gives a managed wrapper for the
			// returned native disposable.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
		}

		static EmptyObservable()
		{
			// Closes the generic definition over T. For example, if T's stored class is native
			// type X, EmptyObservable`1 becomes EmptyObservable<X>, and that class pointer is
			// stored for allocation and lookups.
			Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "EmptyObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The class pointer has to be stored before this point because the initializer and
			// every field and method lookup below take it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr);
			EmptyObservable<T>.NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, "scheduler");
			// Methods are found by metadata token on the closed class, so each T gets its own
			// handles in this generic class's statics.
			EmptyObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, 100666019);
			EmptyObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, 100666020);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the public
		/// constructors chain here right after allocating.
		/// </summary>
		public EmptyObservable(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IScheduler scheduler
		{
			get
			{
				// Reads the reference straight from native memory at the object's address plus the
				// field's offset.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmptyObservable<T>.NativeFieldInfoPtr_scheduler);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScheduler>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than writing the
				// pointer directly, so the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmptyObservable<T>.NativeFieldInfoPtr_scheduler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Observer proxy over the native nested Empty class, using the same allocate, invoke and
		/// rethrow pattern as the outer class.
		/// </summary>
		public class Empty : OperatorObserverBase<T, T>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe Empty(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Slot 0 carries the downstream observer and slot 1 the cancel disposable,
				// matching the native constructor's parameters.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmptyObservable<T>.Empty.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public override unsafe void OnError(Il2CppSystem.Exception error)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				// Like SubscribeCore, the OnError handle is resolved through the object's native
				// class, so a native override is the code that runs.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmptyObservable<T>.Empty.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public override unsafe void OnCompleted()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// OnCompleted has no parameters, so a null argument array is passed to the
				// runtime.
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmptyObservable<T>.Empty.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static Empty()
			{
				// The nested class is resolved through the outer class's pointer, so
				// EmptyObservable<T>'s class pointer must already be in the store. The nested
				// definition is then closed over the same T.
				Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, "Empty"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr);
				// Handles for the constructor and the three observer callbacks are cached by token
				// once per closed T.
				EmptyObservable<T>.Empty.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666021);
				EmptyObservable<T>.Empty.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666022);
				EmptyObservable<T>.Empty.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666023);
				EmptyObservable<T>.Empty.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666024);
			}

			/// <summary>
			/// Wraps an already existing native Empty object; the public constructor chains here
			/// after allocation.
			/// </summary>
			public Empty(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
