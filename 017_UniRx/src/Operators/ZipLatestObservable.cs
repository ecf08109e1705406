// UniRx.Operators.ZipLatestObservable`5
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx.Operators;

namespace UniRx.Operators;

/// <summary>
/// Managed proxy over the native generic ZipLatestObservable`5 type from UniRx.dll. Every member
/// forwards to the native object through the IL2CPP runtime, so the proxy keeps no state of its own
/// besides the pointer it wraps. The four source observables and the result selector live in native
/// fields and are reached by field offset.
/// </summary>
public class ZipLatestObservable<T1, T2, T3, T4, TR> : OperatorObservableBase<TR>
{
	/// <summary>
	/// Proxy for the native nested ZipLatest observer, closed over the same five type arguments as
	/// the outer class. Its parent, gate and c1 to c4 values sit in native fields. Run, GetResult,
	/// OnError and OnCompleted each make one native invoke and rethrow any native exception as a
	/// managed one.
	/// </summary>
	public class ZipLatest : NthZipLatestObserverBase<TR>
	{
		/// <summary>
		/// Native field handle for "parent", set once by the static constructor. Each property
		/// access turns it into a byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr_gate;

		private static readonly nint NativeFieldInfoPtr_c1;

		private static readonly nint NativeFieldInfoPtr_c2;

		private static readonly nint NativeFieldInfoPtr_c3;

		private static readonly nint NativeFieldInfoPtr_c4;

		/// <summary>
		/// Native method handles resolved by token in the static constructor. They stay zero until
		/// that constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0;

		private static readonly nint NativeMethodInfoPtr_Run_Public_IDisposable_0;

		private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;

		private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;

		private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		/// <summary>
		/// Calls the native Run directly through its method handle, with no virtual lookup, so an
		/// override in a native subclass is not chosen here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable Run()
		{
			// The result is discarded: the call is kept for its check, which throws if this proxy
			// no longer wraps a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Run takes no arguments, so the argument array is null; a native exception comes back
			// through exc instead of unwinding through native frames.
			nint egInvokeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return is the native null reference, so the caller gets null rather than a
			// proxy around address zero.
			if (egInvokeRet == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(egInvokeRet);
		}

		/// <summary>
		/// Resolves the override for the object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking, so a native override is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe override TR GetResult()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint egInvokeRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so valueTypeWouldBeBoxed tells the
			// conversion to unbox. For a reference TR it wraps the returned pointer instead.
			return IL2CPP.PointerToValueGeneric<TR>(egInvokeRet, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument block holding the native pointer of error; a null error is passed
			// as a zero pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			// Dispatches virtually, like GetResult, so the native override of OnError for this
			// object's class receives the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch with no arguments. Any native exception is rethrown on the next
			// line, after the native call has already returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds the closed native class for ZipLatest&lt;T1..T4,TR&gt; and caches handles for its
		/// fields and methods. This must finish before any member is used, because every field
		/// offset and invoke reads these handles.
		/// </summary>
		static ZipLatest()
		{
			// Finds the open nested type "ZipLatest" under the outer class's native pointer,
			// closes it with MakeGenericType over the native types of T1, T2, T3, T4 and TR in
			// that order, and stores the resulting class pointer for this closed proxy.
			Il2CppClassPointerStore<ZipLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "ZipLatest"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation before any field or method handle is
			// read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr);
			// Field handles are looked up by name, so these strings must match the native field
			// names exactly; a missing name leaves a handle that later offset reads depend on.
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, "gate");
			NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, "c1");
			NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, "c2");
			NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, "c3");
			NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, "c4");
			// Method handles are taken by token from the closed class just stored, so this block
			// has to come after the class pointer is set.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, 100666874);
			NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, 100666875);
			NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, 100666876);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, 100666877);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, 100666878);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatest>.NativeClassPtr, 100666879);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; nothing is allocated or constructed natively
		/// here.
		/// </summary>
		public ZipLatest(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the pointer stored at the field's offset inside the native object. A zero pointer
		/// becomes null, and any other value becomes a pooled proxy of the outer observable type.
		/// </summary>
		public unsafe ZipLatestObservable<T1, T2, T3, T4, TR> parent
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ZipLatestObservable<T1, T2, T3, T4, TR>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
				// native garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposed only as a plain native object; this proxy never locks on it or reads it itself.
		/// </summary>
		public unsafe Il2CppSystem.Object gate
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// c1 to c4 follow the same pattern, each typed as a ZipLatestObserver over its own element
		/// type T1 to T4.
		/// </summary>
		public unsafe ZipLatestObserver<T1> c1
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T1>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipLatestObserver<T2> c2
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T2>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipLatestObserver<T3> c3
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T3>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ZipLatestObserver<T4> c4
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ZipLatestObserver<T4>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for the four sources and the selector, resolved by name in the static
	/// constructor of the outer class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_source1;

	private static readonly nint NativeFieldInfoPtr_source2;

	private static readonly nint NativeFieldInfoPtr_source3;

	private static readonly nint NativeFieldInfoPtr_source4;

	private static readonly nint NativeFieldInfoPtr_resultSelector;

	/// <summary>
	/// Handles for the native five-argument constructor and for SubscribeCore.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_ZipLatestFunc_5_T1_T2_T3_T4_TR_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

	/// <summary>
	/// Allocates an uninitialised native object with il2cpp_object_new through the pointer
	/// constructor, then runs the native constructor on it with the five arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZipLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, ZipLatestFunc<T1, T2, T3, T4, TR> resultSelector)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr))
	{
		// The argument block has one pointer slot per parameter; slot order must match the native
		// signature (source1 to source4, then resultSelector), or the values land in the wrong
		// parameters.
		nint* ptr = stackalloc nint[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(source4);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
		// The native constructor is invoked directly by handle, not virtually, on the object this
		// proxy already wraps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_ZipLatestFunc_5_T1_T2_T3_T4_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// If the native constructor throws, the managed exception is raised here, after the native
		// object was allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards subscription to the native SubscribeCore, chosen virtually for this object's class,
	/// and hands back the native disposable as a pooled proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, in native parameter order: the observer, then the cancel disposable; null
		// arguments go across as zero pointers.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		nint egInvokeRet = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = egInvokeRet;
		// A zero return is the native null; it is mapped to null instead of being wrapped.
		if (egInvokeRet == default(nint))
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(value);
	}

	/// <summary>
	/// Creates the closed native ZipLatestObservable class for the five managed type arguments and
	/// caches its field and method handles; every instance member depends on these values.
	/// </summary>
	static ZipLatestObservable()
	{
		// Loads the open class ZipLatestObservable`5 from the UniRx.Operators namespace in
		// UniRx.dll and closes it over the native types of T1, T2, T3, T4 and TR in declaration
		// order. The nested ZipLatest static constructor later reads the class pointer stored
		// here.
		Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObservable`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native static initialisation for the closed class before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr);
		NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source1");
		NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source2");
		NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source3");
		NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "source4");
		NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, "resultSelector");
		// Both method handles come from tokens on the closed class just stored. The order matters:
		// the class pointer must be set first.
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_ZipLatestFunc_5_T1_T2_T3_T4_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666872);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipLatestObservable<T1, T2, T3, T4, TR>>.NativeClassPtr, 100666873);
	}

	/// <summary>
	/// Wraps an existing native object; the public constructor above also routes its freshly
	/// allocated pointer through this constructor.
	/// </summary>
	public ZipLatestObservable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The source getters and setters share one pattern: read the pointer at the field's offset,
	/// returning null for zero, and write through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<T1> source1
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T1>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<T2> source2
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T2>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<T3> source3
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T3>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IObservable<T4> source4
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IObservable<T4>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native ZipLatestFunc delegate that turns the four latest values into a TR; the
	/// getter returns null when the native field is zero.
	/// </summary>
	public unsafe ZipLatestFunc<T1, T2, T3, T4, TR> resultSelector
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ZipLatestFunc<T1, T2, T3, T4, TR>>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
