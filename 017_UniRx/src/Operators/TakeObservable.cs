/*
 * Exposes a UniRx take operator and its two nested observer classes, all of which live as objects
 * inside the IL2CPP runtime, to managed code. Each static constructor resolves its runtime class
 * closed over T, initialises that class, and caches field handles by name and method handles by
 * metadata token. Properties read and write the native object's memory at the field offsets the
 * runtime reports, and method wrappers pack their arguments into a pointer array for
 * il2cpp_runtime_invoke. Each call then rethrows any native exception and turns a returned pointer
 * into a pooled wrapper, or null for zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

/// <summary>
/// Managed handle over a runtime TakeObservable instance closed over T. Every accessor and call
/// depends on the handles this class's static constructor fills in, so it works only once that
/// constructor has run.
/// </summary>
public class TakeObservable<T> : OperatorObservableBase<T>
{
	/// <summary>
	/// Wrapper for the runtime nested class named "Take", closed over the same T. It holds one int
	/// field and forwards construction, OnError and OnCompleted to the runtime object.
	/// </summary>
	public class Take : OperatorObserverBase<T, T>
	{
		/// <summary>
		/// Handle for the runtime field "rest", found by name. The property asks for its byte
		/// offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rest;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		/// <summary>
		/// Reads and writes four bytes at the object's base address plus the field offset. An int
		/// holds no reference, so no garbage-collector write barrier is needed, unlike the
		/// reference properties of Take_.
		/// </summary>
		public unsafe int rest
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest)) = value;
			}
		}

		/// <summary>
		/// First allocates an empty runtime object of the closed class through the pointer
		/// constructor, then runs the runtime constructor on it. Arguments go through
		/// Il2CppObjectBaseToPtr, so a null parent, observer or cancel reaches the runtime as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Take(TakeObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Take>.NativeClassPtr))
		{
			// Receives the runtime exception object, if any. It stays zero when the invoked code
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(cancel)
			};
			// The constructor is invoked straight from its cached handle with no virtual lookup,
			// because a constructor call always targets this exact class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows a nonzero exception pointer as a managed exception. This must follow the
			// invoke directly, before any returned value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnError(Il2CppSystem.Exception error)
		{
			// The returned pointer is discarded. The call only makes a wrapper with no runtime
			// object fail before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(error) };
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// runtime class. If the object is a runtime subclass that overrides OnError, that
			// override runs, not the base slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// OnCompleted takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested type "Take" under the outer class, closes it over T's runtime type
		/// with MakeGenericType, and stores the resulting class pointer. It reads the outer class
		/// pointer from Il2CppClassPointerStore, so that pointer must already be set.
		/// </summary>
		static Take()
		{
			Il2CppClassPointerStore<Take>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "Take"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the runtime's own static initialisation for the class before any field or
			// method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Take>.NativeClassPtr);
			NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Take>.NativeClassPtr, "rest");
			// Method handles come from metadata tokens rather than names. The tokens must
			// therefore match the loaded assembly's metadata, or the lookups fail.
			NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take>.NativeClassPtr, 100666485);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take>.NativeClassPtr, 100666486);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take>.NativeClassPtr, 100666487);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take>.NativeClassPtr, 100666488);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating. The object pool uses this path, and
		/// so does the allocating constructor above as its first step.
		/// </summary>
		public Take(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the runtime nested class named "Take_". It follows the same pattern as Take but
	/// holds two reference fields and adds the Run and Tick calls.
	/// </summary>
	public class Take_ : OperatorObserverBase<T, T>
	{
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_gate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		/// <summary>
		/// Getter: a zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
		/// wrapper for the runtime object.
		/// </summary>
		public unsafe TakeObservable<T> parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TakeObservable<T>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime garbage
				// collector records the new reference. A plain pointer write at the offset would
				// skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as parent, but typed as a plain runtime object.
		/// </summary>
		public unsafe Il2CppSystem.Object gate
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562693, XrefRangeEnd = 562717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Take_(TakeObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Take_>.NativeClassPtr))
		{
			// Holds the exception pointer for the constructor call. The construction steps match
			// those of Take, with this class's own constructor handle.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(cancel)
			};
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments. A nonzero result is wrapped as IDisposable
		/// from the object pool; a zero result gives null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562717, XrefRangeEnd = 562812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IDisposable Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Keeps the raw result pointer for the pool lookup once the exception check has
			// passed.
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IDisposable result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
				return result;
			}
			return null;
		}

		/// <summary>
		/// Invoked directly from its handle, with no virtual lookup and no arguments. Any runtime
		/// exception is rethrown before returning.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562812, XrefRangeEnd = 562820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Tick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches virtually, as Take.OnError does, so an override in the object's runtime class
		/// takes effect.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562826, XrefRangeEnd = 562834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(error) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch with a null argument array, because the method has no parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "Take_" nested under the outer class and closes it over T, as Take's static
		/// constructor does for its own type.
		/// </summary>
		static Take_()
		{
			Il2CppClassPointerStore<Take_>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "Take_"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Take_>.NativeClassPtr);
			// Field handles are found by name, and both are read through the reference-property
			// path with a write barrier.
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Take_>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Take_>.NativeClassPtr, "gate");
			NativeMethodInfoPtr__ctor_Public_Void_TakeObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666489);
			NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666490);
			NativeMethodInfoPtr_Tick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666491);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666492);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666493);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Take_>.NativeClassPtr, 100666494);
		}

		public Take_(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the four runtime fields of the operator. The properties below turn each handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_scheduler;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_IObservable_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_IObservable_1_T_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

	/// <summary>
	/// Gets and sets the source observable using the same zero-to-null and write-barrier scheme as
	/// the nested classes' reference fields.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T> source
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain four-byte read and write at the field offset, with no write barrier.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// The TimeSpan is copied as a whole struct, read from or written into the object's memory at
	/// the field offset. It holds no reference, so no barrier is used.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan duration
	{
		get
		{
			return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Gets and sets the scheduler reference, with null for a zero pointer and a write barrier on
	/// store.
	/// </summary>
	public unsafe IScheduler scheduler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IScheduler>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Binds to an existing runtime object without allocating. It is the only constructor this
	/// class declares.
	/// </summary>
	public TakeObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards subscription to the runtime implementation chosen by virtual lookup on the object's
	/// actual class. It returns the runtime IDisposable as a pooled wrapper, or null when the
	/// runtime returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointers are packed in parameter order, observer then cancel. A null argument
		// becomes a zero pointer.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(cancel)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IDisposable result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Finds the open generic class by assembly "UniRx.dll", namespace and arity-suffixed name,
	/// then closes it over T. Both nested static constructors read the class pointer stored here.
	/// </summary>
	static TakeObservable()
	{
		Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "TakeObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the runtime class before the field and method lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr);
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "source");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "count");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, "scheduler");
		// Constructor and Combine handles are looked up here alongside SubscribeCore, each by its
		// metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100666480);
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100666481);
		NativeMethodInfoPtr_Combine_Public_IObservable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100666482);
		NativeMethodInfoPtr_Combine_Public_IObservable_1_T_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100666483);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeObservable<T>>.NativeClassPtr, 100666484);
	}
}
