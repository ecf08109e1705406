/*
 * Exposes a native IL2CPP UniRx CompositeDisposable object to managed code by routing every field
 * access and method call through the IL2CPP runtime API. The static constructor resolves the
 * native class, field handles and method handles once, and each member below depends on them.
 * Instance fields are read or written at the object's native address plus the field offset.
 * Methods pack arguments into a stack array, call il2cpp_runtime_invoke, turn any native exception
 * into a managed throw, then either unbox a value result or wrap an object result. A wrapper is
 * made either by allocating a native object and running its native constructor, or by binding to
 * an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UniRx;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace UniRx;

public sealed partial class CompositeDisposable : Il2CppSystem.Object
{
	/// <summary>
	/// Reference-typed native field: the getter reads the pointer stored at this object's address
	/// plus the field offset and yields null when that pointer is zero, otherwise a wrapper from
	/// the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Object _gate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier sees the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gate), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed native field read and written in place at the field offset; no write barrier is
	/// used because a bool holds no object reference.
	/// </summary>
	public unsafe bool _disposed
	{
		get
		{
			return *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as _gate: a zero native pointer reads as null, and assignment keeps
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int field accessed directly in native memory; changing it does not touch the list it
	/// sits beside.
	/// </summary>
	public unsafe int _count
	{
		get
		{
			return *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
		}
		set
		{
			*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
		}
	}

	/// <summary>
	/// Static field read by copying its value into a local through il2cpp_field_static_get_value;
	/// there is no setter, and the read relies on the class having been initialised in the static
	/// constructor.
	/// </summary>
	public static unsafe int SHRINK_THRESHOLD
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHRINK_THRESHOLD, &value);
			return value;
		}
	}

	/// <summary>
	/// Field handles below are filled once by the static constructor and are what
	/// il2cpp_field_get_offset and the static read use to locate each field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__gate;

	private static readonly nint NativeFieldInfoPtr__disposed;

	private static readonly nint NativeFieldInfoPtr__disposables;

	private static readonly nint NativeFieldInfoPtr__count;

	private static readonly nint NativeFieldInfoPtr_SHRINK_THRESHOLD;

	/// <summary>
	/// Method handles below are filled by the static constructor from metadata tokens; each wrapper
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_IDisposable_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;

	public unsafe int Count
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 50820, RefRangeEnd = 50831, XrefRangeStart = 50820, XrefRangeEnd = 50831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves as an early check, throwing before anything
			// is invoked if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// The exception check must come before the unbox, because when the native getter
			// throws there is no valid boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the value is read through
			// the unboxed data pointer; a native count of 3 comes back as a boxed Int32 whose data
			// reads as 3.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Count, read as a bool.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 48470, RefRangeEnd = 48582, XrefRangeStart = 48470, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native getter rather than reading _disposed directly, so whatever that
	/// getter computes is what is returned.
	/// </summary>
	public unsafe bool IsDisposed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor; skipping the invoke would leave
	/// every native field zeroed.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 541117, RefRangeEnd = 541130, XrefRangeStart = 541104, XrefRangeEnd = 541117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompositeDisposable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the managed params array in an Il2CppReferenceArray and forwards to the
	/// reference-array constructor, so both end in the same native constructor call.
	/// </summary>
	public CompositeDisposable(params Il2CppSystem.IDisposable[] disposables)
		: this(new Il2CppReferenceArray<Il2CppSystem.IDisposable>(disposables))
	{
	}

	/// <summary>
	/// Allocates and binds like the parameterless constructor, then runs the native constructor
	/// that takes an array of disposables.
	/// </summary>
	[CallerCount(0)]
	public unsafe CompositeDisposable(Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr))
	{
		// One-slot argument array; a reference-type argument is passed as its native object
		// pointer, and a null array becomes a zero pointer. The stack memory only has to last
		// through the synchronous invoke.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)disposables);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate, bind and invoke sequence as the array constructor, passing the enumerable's
	/// native pointer to the native constructor that takes an enumerable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541169, XrefRangeEnd = 541183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompositeDisposable(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IDisposable> disposables)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr))
	{
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)disposables);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the item's native pointer as the single argument; a null item is passed as a zero
	/// pointer and how it is handled is decided by the native method.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 541192, RefRangeEnd = 541214, XrefRangeStart = 541183, XrefRangeEnd = 541192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(Il2CppSystem.IDisposable item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as Add; the native bool result arrives boxed and is unboxed after the
	/// exception check.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 541256, RefRangeEnd = 541265, XrefRangeStart = 541214, XrefRangeEnd = 541256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Remove(Il2CppSystem.IDisposable item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 541278, RefRangeEnd = 541284, XrefRangeStart = 541265, XrefRangeEnd = 541278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Dispose, calling the native Clear method through its own handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 541297, RefRangeEnd = 541304, XrefRangeStart = 541284, XrefRangeEnd = 541297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Remove: one pointer argument in, unboxed bool out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541304, XrefRangeEnd = 541310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(Il2CppSystem.IDisposable item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
	/// returned native enumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 541368, RefRangeEnd = 541369, XrefRangeStart = 541338, XrefRangeEnd = 541368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IDisposable> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IDisposable>>(intPtr2);
	}

	/// <summary>
	/// Calls the native non-generic enumerator method and wraps its result the same way as
	/// GetEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541369, XrefRangeEnd = 541370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// since each lookup takes it as input.
	/// </summary>
	static CompositeDisposable()
	{
		// Finds the native class by assembly file, namespace and class name; the allocating
		// constructors also use this pointer with il2cpp_object_new.
		Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CompositeDisposable");
		// Runs native class initialisation so static fields such as SHRINK_THRESHOLD hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr);
		// Field handles are looked up by their native field names; a name that does not match a
		// native field leaves the accessor for that field without a valid handle.
		NativeFieldInfoPtr__gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, "_gate");
		NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, "_disposed");
		NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, "_disposables");
		NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, "_count");
		NativeFieldInfoPtr_SHRINK_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, "SHRINK_THRESHOLD");
		// Method handles are looked up by metadata token within the class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_IDisposable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr, 100663332);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running any native constructor;
	/// the allocating constructors chain here, and the object pool builds wrappers through it.
	/// </summary>
	public CompositeDisposable(IntPtr pointer)
		: base(pointer)
	{
	}
}
