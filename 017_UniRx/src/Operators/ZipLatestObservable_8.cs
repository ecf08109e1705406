/*
 * Exposes the native ZipLatestObservable over seven source observables and a result selector; it
 * is the type held by the nested ZipLatest's parent field. The static constructor must run before
 * any other member. It resolves the open generic class from the UniRx assembly by namespace and
 * name, closes it over T1 through T7 and TR, initialises it, and caches field and method handles.
 * The eight-argument constructor allocates a native object and runs the native constructor with
 * the sources and selector. SubscribeCore forwards an observer and a cancel disposable to the
 * native override and returns its disposable.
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

public partial class ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR> : OperatorObservableBase<TR>
{
	/// <summary>
	/// Handles of the seven source fields and the selector field, set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source1;
	private static readonly IntPtr NativeFieldInfoPtr_source2;
	private static readonly IntPtr NativeFieldInfoPtr_source3;
	private static readonly IntPtr NativeFieldInfoPtr_source4;
	private static readonly IntPtr NativeFieldInfoPtr_source5;
	private static readonly IntPtr NativeFieldInfoPtr_source6;
	private static readonly IntPtr NativeFieldInfoPtr_source7;
	private static readonly IntPtr NativeFieldInfoPtr_resultSelector;
	/// <summary>
	/// Handles of the native constructor and SubscribeCore, found by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_IObservable_1_T7_ZipLatestFunc_8_T1_T2_T3_T4_T5_T6_T7_TR_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

	/// <summary>
	/// Wraps an existing native object. This is also the first step of the eight-argument
	/// constructor, which passes it a freshly allocated one.
	/// </summary>
	public ZipLatestObservable(IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Resolves the SubscribeCore override on the native object, then calls it with the observer
	/// and cancel pointers. Returns the disposable it gives back, or null when the result is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
	{
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument order must match the native parameter order: observer first, then cancel.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(observer),
			IL2CPP.Il2CppObjectBaseToPtr(cancel)
		};
		var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), thisPtr, (void**)args, out var exc);
		// Rethrows any native exception as a managed one before the result is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(returnValue);
	}

	/// <summary>
	/// Reads and writes source1 at its native offset; source2 through source7 and resultSelector
	/// below follow the same pattern with their own handles.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T1> source1
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the runtime for the closed class, so it fits whatever T1
			// through TR this type was built with.
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1));
			var returnValue = *(IntPtr*)fieldPtr;
			// A zero pointer means no source is stored and maps to null.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T1>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second source, typed over T2.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T2> source2
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T2>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third source, typed over T3.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T3> source3
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T3>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth source, typed over T4.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T4> source4
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T4>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth source, typed over T5.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T5> source5
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source5));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T5>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sixth source, typed over T6.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T6> source6
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source6));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T6>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Seventh and last source, typed over T7.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T7> source7
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source7));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T7>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the selector passed to the constructor, typed over all seven inputs and the result TR.
	/// </summary>
	public unsafe ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> resultSelector
	{
		get
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = (IntPtr)((byte*)(IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector));
			var returnValue = *(IntPtr*)fieldPtr;
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works in two steps: the chained constructor allocates an uninitialised native object of the
	/// closed class, and the body then runs the native constructor on it with all eight arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, Il2CppSystem.IObservable<T5> source5, Il2CppSystem.IObservable<T6> source6, Il2CppSystem.IObservable<T7> source7, ZipLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> resultSelector) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr))
	{   
		var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// An eight-slot argument block in native parameter order: sources 1 to 7, then the
		// selector.
		IntPtr* args = stackalloc IntPtr[8]
		{
			IL2CPP.Il2CppObjectBaseToPtr(source1),
			IL2CPP.Il2CppObjectBaseToPtr(source2),
			IL2CPP.Il2CppObjectBaseToPtr(source3),
			IL2CPP.Il2CppObjectBaseToPtr(source4),
			IL2CPP.Il2CppObjectBaseToPtr(source5),
			IL2CPP.Il2CppObjectBaseToPtr(source6),
			IL2CPP.Il2CppObjectBaseToPtr(source7),
			IL2CPP.Il2CppObjectBaseToPtr(resultSelector)
		};
		// Called non-virtually through the cached constructor handle; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_IObservable_1_T7_ZipLatestFunc_8_T1_T2_T3_T4_T5_T6_T7_TR_0, thisPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any instance member is used, because every accessor and call reads the
	/// handles set here.
	/// </summary>
	static ZipLatestObservable()
	{
		// Looks up the open class ZipLatestObservable`8 in UniRx.dll by namespace and name, where
		// `8 is its generic arity, then closes it over the eight type arguments. Each argument's
		// own class pointer must already be known.
		Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObservable`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the closed class natively before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr);
		// Field handles are resolved by name against the closed class, so each string must match
		// the native field name.
		NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "source1");
		NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "source2");
		NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "source3");
		NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "source4");
		NativeFieldInfoPtr_source5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "source5");
		NativeFieldInfoPtr_source6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "source6");
		NativeFieldInfoPtr_source7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "source7");
		NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, "resultSelector");
		// Constructor and SubscribeCore handles are resolved by metadata token on the same closed
		// class.
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_IObservable_1_T7_ZipLatestFunc_8_T1_T2_T3_T4_T5_T6_T7_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666896);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, T5, T6, T7, TR>>.NativeClassPtr, 100666897);
	}
}
