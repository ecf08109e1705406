/*
 * Exposes a native IL2CPP instance of the UniRx.dll class AggregateObservable`3 and its nested
 * Aggregate observer to managed code through Il2CppInterop. Each static constructor first resolves
 * the closed generic class pointer for the current type arguments, then looks up field and method
 * handles on it; every accessor and wrapper relies on those handles. Property accessors read or
 * write native fields at an offset from the object pointer. Method wrappers pack arguments into a
 * pointer array, invoke the native method and rethrow any exception it raised.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;

namespace UniRx.Operators;

/// <summary>
/// Holds the native source, seed, accumulator and resultSelector fields; its SubscribeCore forwards
/// to the native override.
/// </summary>
public class AggregateObservable<TSource, TAccumulate, TResult> : OperatorObservableBase<TResult>
{
	/// <summary>
	/// Native observer that receives TSource items and delivers TResult to the downstream observer;
	/// it keeps references to its parent observable and to the running accumulation.
	/// </summary>
	public class Aggregate : OperatorObserverBase<TSource, TResult>
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; the parent property uses it to
		/// get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_accumulation;

		/// <summary>
		/// Called directly rather than through virtual lookup, because a constructor is never
		/// overridden.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_3_TSource_TAccumulate_TResult_IObserver_1_TResult_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;

		/// <summary>
		/// Resolved against the runtime object on each call, so a native override of OnError is the
		/// one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Aggregate(AggregateObservable<TSource, TAccumulate, TResult> parent, Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Aggregate>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The three argument pointers are laid out in the native constructor's parameter
			// order: parent, observer, cancel.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_3_TSource_TAccumulate_TResult_IObserver_1_TResult_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native constructor threw; it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 558148, XrefRangeEnd = 558156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// OnCompleted takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds the closed generic type from the open nested type "Aggregate" of the
		/// already-closed outer class plus the three type-argument classes. The class pointer has
		/// to be stored before class_init and the field and method lookups below, which all take it
		/// as input.
		/// </summary>
		static Aggregate()
		{
			// Each type argument's own NativeClassPtr must already be set, because it is turned
			// into a runtime Type for MakeGenericType.
			Il2CppClassPointerStore<Aggregate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr, "Aggregate"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Aggregate>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_accumulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, "accumulation");
			// Method handles are looked up by metadata token on the closed class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_3_TSource_TAccumulate_TResult_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665645);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665646);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665647);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Aggregate>.NativeClassPtr, 100665648);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Aggregate(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe AggregateObservable<TSource, TAccumulate, TResult> parent
		{
			get
			{
				// The field address is the object pointer plus the field's offset; the field holds
				// an object reference, so one pointer is read from it.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero pointer maps to null; any other pointer maps to a managed wrapper
				// obtained from Il2CppObjectPool.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AggregateObservable<TSource, TAccumulate, TResult>>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only here. The getter converts the storage at the field address into a TAccumulate
		/// with PointerToValueGeneric instead of dereferencing a single pointer.
		/// </summary>
		public unsafe TAccumulate accumulation
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulation));
				return IL2CPP.PointerToValueGeneric<TAccumulate>(ptr, true, false);
			}
		}
	}

	/// <summary>
	/// Outer-class field handles, filled in by the static constructor and used by the accessors
	/// below to compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_seed;

	private static readonly IntPtr NativeFieldInfoPtr_accumulator;

	private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_Func_2_TAccumulate_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
	{
		// Like the nested observer's methods, this goes through virtual lookup so the native
		// override of SubscribeCore runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		// The native call returns the subscription as a raw object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other pointer becomes a pooled IDisposable wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2) : null;
	}

	/// <summary>
	/// Locates the open generic class by assembly, namespace and arity-suffixed name, closes it
	/// over the three type arguments, then initialises the class before resolving field and method
	/// handles.
	/// </summary>
	static AggregateObservable()
	{
		Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "AggregateObservable`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr);
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr, "source");
		NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr, "seed");
		NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr, "accumulator");
		NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr, "resultSelector");
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_Func_2_TAccumulate_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr, 100665643);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TSource, TAccumulate, TResult>>.NativeClassPtr, 100665644);
	}

	/// <summary>
	/// Binds to an existing native AggregateObservable without running its native constructor.
	/// </summary>
	public AggregateObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.IObservable<TSource> source
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface-typed value is cast through object to Il2CppObjectBase so its native
			// pointer can be taken; a value that is not an Il2CppObjectBase throws
			// InvalidCastException here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Only a getter is exposed. Like accumulation, it is read with PointerToValueGeneric because
	/// TAccumulate may be stored inline in the field.
	/// </summary>
	public unsafe TAccumulate seed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
			return IL2CPP.PointerToValueGeneric<TAccumulate>(ptr, true, false);
		}
	}

	/// <summary>
	/// Native delegate field combining the current accumulation and a TSource into the next
	/// accumulation.
	/// </summary>
	public unsafe Il2CppSystem.Func<TAccumulate, TSource, TAccumulate> accumulator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TAccumulate, TSource, TAccumulate>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field mapping the final accumulation to the TResult that is emitted.
	/// </summary>
	public unsafe Il2CppSystem.Func<TAccumulate, TResult> resultSelector
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TAccumulate, TResult>>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write-barriered store for the same reason as the other reference-typed
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
