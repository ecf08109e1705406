/*
 * Exposes a managed view of a native IL2CPP object of the nested ZipLatest type. Its fields
 * (parent, gate, c1 through c7) are read and written directly in native memory, and its methods
 * run through the IL2CPP runtime. The static constructor must complete first, because every
 * accessor and call depends on what it sets up. It builds the closed generic class from the outer
 * type's class pointer and the eight type arguments, initialises that class, and caches field and
 * method handles. Reads turn a native pointer into a pooled wrapper, or null for zero; writes go
 * through the GC write barrier.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using System;
using UniRx.Operators;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace UniRx.Operators;

public partial class ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>
{
/// <summary>
/// Wraps an existing native instance: the only constructor here takes a raw pointer, so this type
/// never allocates a native object itself.
/// </summary>
public unsafe class ZipLatest : NthZipLatestObserverBase<TR>
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each property accessor turns its
	/// handle into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;
	private static readonly IntPtr NativeFieldInfoPtr_gate;
	private static readonly IntPtr NativeFieldInfoPtr_c1;
	private static readonly IntPtr NativeFieldInfoPtr_c2;
	private static readonly IntPtr NativeFieldInfoPtr_c3;
	private static readonly IntPtr NativeFieldInfoPtr_c4;
	private static readonly IntPtr NativeFieldInfoPtr_c5;
	private static readonly IntPtr NativeFieldInfoPtr_c6;
	private static readonly IntPtr NativeFieldInfoPtr_c7;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Run calls its
	/// handle directly, while the overriding methods first look up the implementation on the actual
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_8_T1_T2_T3_T4_T5_T6_T7_TR_IObserver_1_TR_IDisposable_0;
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

	/// <summary>
	/// Binds this wrapper to the native object at the given address without touching any field, so
	/// the pointer must already refer to a live instance of the closed ZipLatest class.
	/// </summary>
	public ZipLatest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to the enclosing observable, stored in the native parent field and read or written
	/// in place.
	/// </summary>
	public ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR> parent
	{
		get
		{
			// Gets the native base address; the NotNull variant is used because the offset
			// arithmetic below needs a real object address.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the offset reported by the runtime; for
			// example, a base of 0x1000 and an offset of 0x18 gives 0x1018.
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			var returnValue = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a wrapper for that address.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native object held in the gate field, exposed as a plain object and accessed by the same
	/// read and write path as parent.
	/// </summary>
	public Il2CppSystem.Object gate
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// c1 through c7 each hold a ZipLatestObserver for one input type, T1 to T7 in order; they are
	/// stored and read exactly like parent, with only the field handle and wrapper type differing.
	/// </summary>
	public ZipLatestObserver<T1> c1
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObserver<T1>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as c1, using the c2 handle and the T2 observer type.
	/// </summary>
	public ZipLatestObserver<T2> c2
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObserver<T2>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Observer for T3, accessed through its own field handle.
	/// </summary>
	public ZipLatestObserver<T3> c3
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObserver<T3>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Observer for T4, accessed through its own field handle.
	/// </summary>
	public ZipLatestObserver<T4> c4
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObserver<T4>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Observer for T5, accessed through its own field handle.
	/// </summary>
	public ZipLatestObserver<T5> c5
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c5));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObserver<T5>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Observer for T6, accessed through its own field handle.
	/// </summary>
	public ZipLatestObserver<T6> c6
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c6));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObserver<T6>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Observer for T7, the last of the seven per-input observer fields.
	/// </summary>
	public ZipLatestObserver<T7> c7
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c7));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestObserver<T7>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Run non-virtually and returns the disposable it produces, or null if the
	/// native call returned zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565258, XrefRangeEnd = 565340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.IDisposable Run()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because Run takes no parameters.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, thisPtr, (void**)null, out var exc);
		// A native exception comes back in exc and is rethrown here as a managed one, so the
		// return value is only used after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(returnValue);
	}

	/// <summary>
	/// Looks up the GetResult implementation on the actual native object before invoking it, so a
	/// more derived override takes effect.
	/// </summary>
	[CallerCount(0)]
	public override TR GetResult()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), thisPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the raw return pointer into a TR value.
		return IL2CPP.PointerToValueGeneric<TR>(returnValue, false, true);
	}

	/// <summary>
	/// Forwards the error to the native OnError implementation found on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnError(Il2CppSystem.Exception error)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block on the stack holds the native pointer of error and lives only
		// for this call.
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(error)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native OnCompleted implementation of the object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnCompleted()
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), thisPtr, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be set and initialised before any field or method
	/// handle is looked up from it.
	/// </summary>
	static ZipLatest()
	{
		// Finds the open nested type ZipLatest under the outer class pointer, closes it over T1
		// through T7 and TR with MakeGenericType, and stores the resulting class. This relies on
		// the outer class pointer and each type argument's pointer already being set.
		Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "ZipLatest"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initialisation of the closed class before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "gate");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "c2");
		NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "c3");
		NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "c4");
		NativeFieldInfoPtr_c5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "c5");
		NativeFieldInfoPtr_c6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "c6");
		NativeFieldInfoPtr_c7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, "c7");
		// Method handles are found by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_8_T1_T2_T3_T4_T5_T6_T7_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, 100666898);
		NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, 100666899);
		NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, 100666900);
		NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, 100666901);
		NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, 100666902);
		NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>.ZipLatest>.NativeClassPtr, 100666903);
	}
}
}
