/*
 * Exposes a native generic notifier object to managed code and forwards every call into the native
 * runtime. The static constructor resolves the native class, closed over T. It also caches the
 * field and method handles that every member below depends on. Constructors allocate a native
 * instance and run its native constructor. The two properties read and write the `scheduler` and
 * `trigger` fields directly at their native offsets, and `Subscribe` passes an observer pointer to
 * the native method and wraps the result. Three nested wrappers follow the same pattern, each
 * holding a back reference, a T value and one parameterless native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx;

/// <summary>
/// Wrapper whose state lives entirely in the native object it points to. Nothing is kept in managed
/// fields apart from the static handles, so two wrappers over the same pointer see the same data.
/// </summary>
public class ScheduledNotifier<T> : Il2CppSystem.Object
{
	public unsafe IScheduler scheduler
	{
		get
		{
			// Adds the field's byte offset, resolved at run time from the cached field handle, to
			// the object's base address and reads the stored pointer.
			// `Il2CppObjectBaseToPtrNotNull` throws if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool to wrap address zero.
			if (intPtr != IntPtr.Zero)
			{
				// `Il2CppObjectPool.Get` turns the raw pointer into a managed object typed as
				// `IScheduler`.
				return Il2CppObjectPool.Get<IScheduler>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through `il2cpp_gc_wbarrier_set_field` rather than a plain pointer
			// write, so the native garbage collector is told about the new reference.
			// `Il2CppObjectBaseToPtr` is used for the value, which lets a null `value` store a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Subject<T> trigger
	{
		get
		{
			// Same offset-based read as `scheduler`, using the `trigger` field handle.
			IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the pointer as a `Subject<T>`. The generic argument must match the native
				// field's element type for the wrapper to be meaningful.
				return Il2CppObjectPool.Get<Subject<T>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the `scheduler` setter, targeting the `trigger` field
			// offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless constructor. The `this(...)` chain first allocates an uninitialised native
	/// instance of the class resolved in the static constructor. The body then runs the native
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 546465, XrefRangeEnd = 546474,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe ScheduledNotifier()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised inside the native constructor is reported through `exc` and
		// rethrown here as a managed exception, so the object is not silently left half built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Constructor taking a scheduler. Allocation happens in the chained call exactly as in the
	/// parameterless form, then the native one-argument constructor receives the scheduler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 546474, XrefRangeEnd = 546485,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe ScheduledNotifier(IScheduler scheduler)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr))
	{
		// The native invoke expects an array of argument pointers, so a one-slot stack buffer
		// holds the scheduler's native address. A null scheduler becomes a zero pointer, and what
		// the native constructor does with it is up to that code.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scheduler);
		IntPtr exc;
		// The returned pointer is not used, since a constructor has no result. Only `exc` is
		// checked afterwards.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Subscribes an observer through the native method. The returned disposable comes from the
	/// native side and is wrapped for managed use.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 546523, XrefRangeEnd = 546530,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	)]
	public unsafe virtual Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
	{
		// The result is discarded; the call only makes the method throw early when this wrapper
		// has no native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument buffer holding the observer's native pointer. A null observer is
		// passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Native exceptions are rethrown before the result pointer is touched, so a failed call
		// never returns a wrapper around an invalid address.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Any other pointer is wrapped as `Il2CppSystem.IDisposable`
		// through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
	}

	/// <summary>
	/// Nested wrapper bound to the native nested class of the same name. It stores a reference to
	/// the owning notifier and a T value, and exposes one native method, `_Report_b__0`.
	/// </summary>
	[ObfuscatedName("UniRx.ScheduledNotifier`1/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native `&lt;&gt;4__this` field. It is set once in the static constructor
		/// and used for every offset lookup by the `__4__this` property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native `value` field, read by the `value` property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. They stay zero
		/// until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Report_b__0_Internal_Void_0;

		/// <summary>
		/// Reference back to the owning `ScheduledNotifier&lt;T&gt;`, read and written at its
		/// native offset with the same null and write-barrier handling as the outer class's
		/// properties.
		/// </summary>
		public unsafe ScheduledNotifier<T> __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ScheduledNotifier<T>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the T stored in the native `value` field. `PointerToValueGeneric`
		/// interprets the bytes at the field's address as T, and no setter is provided.
		/// </summary>
		public unsafe T value => IL2CPP.PointerToValueGeneric<T>((IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(163)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 142765, RefRangeEnd = 142928,
			XrefRangeStart = 142765, XrefRangeEnd = 142928,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe __c__DisplayClass4_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 546464, XrefRangeEnd = 546465,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe void _Report_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Report_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class before any member can run. It looks up the nested type
		/// `&lt;&gt;c__DisplayClass4_0` inside the outer class's native class and closes it over
		/// T's native class. The resulting handle is stored in `Il2CppClassPointerStore`. It relies
		/// on the outer class's pointer already being set.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// The class pointer must be stored first, because every lookup below reads it back
			// from `Il2CppClassPointerStore`.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, "<>c__DisplayClass4_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialisation so field offsets and methods are ready
			// before they are resolved and used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass4_0>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracketed `<>4__this`. A
			// rename on the native side would leave the handle unresolved.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass4_0>.NativeClassPtr, "value");
			// Methods are found by metadata token rather than by name. These two tokens belong to
			// this nested class only.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass4_0>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr__Report_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass4_0>.NativeClassPtr, 100664070);
		}

		/// <summary>
		/// Wraps an existing native object. The public constructor chains here with a freshly
		/// allocated pointer.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Second nested wrapper with the same shape as `__c__DisplayClass4_0`: a back reference, a T
	/// value and `_Report_b__0`. It is bound to the native nested class
	/// `&lt;&gt;c__DisplayClass5_0`.
	/// </summary>
	[ObfuscatedName("UniRx.ScheduledNotifier`1/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Report_b__0_Internal_Void_0;

		/// <summary>
		/// Back reference to the owning notifier, stored through the write barrier like the other
		/// reference fields in this file.
		/// </summary>
		public unsafe ScheduledNotifier<T> __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ScheduledNotifier<T>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only T taken from this class's own `value` field offset, which can differ from the
		/// offset in the other nested classes.
		/// </summary>
		public unsafe T value => IL2CPP.PointerToValueGeneric<T>((IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(163)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 142765, RefRangeEnd = 142928,
			XrefRangeStart = 142765, XrefRangeEnd = 142928,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe __c__DisplayClass5_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 0, XrefRangeEnd = 0,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe void _Report_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Report_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolution sequence as the first nested class. It uses the nested name
		/// `&lt;&gt;c__DisplayClass5_0` and its own pair of method tokens.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, "<>c__DisplayClass5_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass5_0>.NativeClassPtr, "value");
			// Handles are cached per closed generic type, so each distinct T resolves its own
			// copies.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass5_0>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr__Report_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass5_0>.NativeClassPtr, 100664072);
		}

		/// <summary>
		/// Pointer constructor used by the chained public constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Third nested wrapper, bound to `&lt;&gt;c__DisplayClass6_0`, with the same back reference, T
	/// value and single native method as the other two.
	/// </summary>
	[ObfuscatedName("UniRx.ScheduledNotifier`1/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Report_b__0_Internal_Void_0;

		public unsafe ScheduledNotifier<T> __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ScheduledNotifier<T>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads T from this nested class's `value` offset. There is no setter, so the value can
		/// only be set from native code.
		/// </summary>
		public unsafe T value => IL2CPP.PointerToValueGeneric<T>((IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(163)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 142765, RefRangeEnd = 142928,
			XrefRangeStart = 142765, XrefRangeEnd = 142928,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe __c__DisplayClass6_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 0, XrefRangeEnd = 0,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
		)]
		public unsafe void _Report_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Report_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves `&lt;&gt;c__DisplayClass6_0` under the outer class, closes it over T and caches
		/// its field and method handles. The class pointer is stored before the lookups that read
		/// it.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass6_0>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass6_0>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr__Report_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>.__c__DisplayClass6_0>.NativeClassPtr, 100664074);
		}

		/// <summary>
		/// Pointer constructor that the public constructor chains to after allocation.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both public
	/// constructors chain here after `il2cpp_object_new`.
	/// </summary>
	public ScheduledNotifier(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles for `scheduler` and `trigger`. Each property adds
	/// `il2cpp_field_get_offset` of its handle to the object address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scheduler;

	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	/// <summary>
	/// Method handles for the native constructors, three `Report` overloads and `Subscribe`. They
	/// are resolved by token and distinguished by their parameter lists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_IDisposable_T_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Report_Public_IDisposable_T_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

	/// <summary>
	/// Resolves the open generic class `ScheduledNotifier`1` from `UniRx.dll` by assembly,
	/// namespace and name. It closes the class with `MakeGenericType` over T's native class and
	/// stores the resulting class pointer. The handles below are then looked up against that closed
	/// class.
	/// </summary>
	static ScheduledNotifier()
	{
		// T's own native class pointer must already be available from
		// `Il2CppClassPointerStore<T>`, because it supplies the single type argument here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ScheduledNotifier`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the native class statics before field handles are taken and before any
		// constructor allocates an instance.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr);
		NativeFieldInfoPtr_scheduler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, "scheduler");
		NativeFieldInfoPtr_trigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, "trigger");
		// Each handle is a distinct metadata token looked up on the closed class. The two
		// constructor handles are chosen by the public constructors according to whether a
		// scheduler is passed.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_Report_Public_Virtual_Final_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_Report_Public_IDisposable_T_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_Report_Public_IDisposable_T_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScheduledNotifier<T>>.NativeClassPtr, 100664068);
	}
}
