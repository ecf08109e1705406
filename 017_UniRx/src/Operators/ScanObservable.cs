/*
 * Gives managed code a typed handle on a native IL2CPP scan operator object and its nested Scan
 * observer, through the Il2CppInterop runtime. Each static constructor resolves the native class
 * for the closed TSource and caches field and method handles. Every property and method afterwards
 * uses those handles: fields are read or written at base pointer plus field offset, and calls go
 * through il2cpp_runtime_invoke. Any native exception reported by a call is rethrown before a
 * result is converted. Native pointers come back as null when zero, or otherwise as wrappers from
 * the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace UniRx.Operators;

/// <summary>
/// An instance either allocates and constructs a new native object through the two-argument
/// constructor, or wraps an existing native object through the IntPtr constructor.
/// </summary>
public class ScanObservable<TSource> : OperatorObservableBase<TSource>
{
	/// <summary>
	/// Set once per closed TSource in the static constructor; the properties add the offset behind
	/// this handle to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_source;

	private static readonly nint NativeFieldInfoPtr_accumulator;

	/// <summary>
	/// Invoked directly rather than through virtual lookup, since a constructor must run the exact
	/// method of this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_Func_3_TSource_TSource_TSource_0;

	/// <summary>
	/// Passed through il2cpp_object_get_virtual_method at call time, so an override on the object's
	/// runtime class is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TSource_IDisposable_0;

	public unsafe Il2CppSystem.IObservable<TSource> source
	{
		get
		{
			// The NotNull conversion throws if this wrapper has no native object, before any
			// memory is read at the computed address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
			nint ptr = *(IntPtr*)num;
			Il2CppSystem.IObservable<TSource> result;
			// A zero field maps to null; any other pointer is turned into a managed wrapper by the
			// object pool.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IObservable<TSource>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a raw pointer write would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<TSource, TSource, TSource> accumulator
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator);
			nint ptr = *(IntPtr*)num;
			Il2CppSystem.Func<TSource, TSource, TSource> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TSource, TSource>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it, so the wrapper exists before native initialization starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScanObservable(Il2CppSystem.IObservable<TSource> source, Il2CppSystem.Func<TSource, TSource, TSource> accumulator)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The argument order must match the native constructor's signature: source first, then
		// accumulator.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(source),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(accumulator)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_Func_3_TSource_TSource_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// The out value holds a native exception pointer; a nonzero value is thrown here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TSource> observer, Il2CppSystem.IDisposable cancel)
	{
		// The result is discarded; the call only throws early when this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(cancel)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TSource_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero return means the native method returned null, so no wrapper is requested from the
		// pool.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
	}

	static ScanObservable()
	{
		// Takes the open ScanObservable`1 class from UniRx.dll and closes it over TSource's native
		// class. For example, with TSource = int, it stores the class pointer of ScanObservable`1
		// closed over int. This needs Il2CppClassPointerStore<TSource>.NativeClassPtr to be set
		// already.
		Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ScanObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before the field and method handles are looked up from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr);
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, "source");
		NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, "accumulator");
		// Methods are found by metadata token rather than by name, so each handle binds to one
		// exact method even when names are overloaded.
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_Func_3_TSource_TSource_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, 100666288);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, 100666289);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object's fields keep
	/// whatever state the native side gave them.
	/// </summary>
	public ScanObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The nested observer type, with its own cached handles for parent, accumulation, isFirst and
	/// its constructor and callbacks, resolved in its static constructor.
	/// </summary>
	public class Scan : OperatorObserverBase<TSource, TSource>
	{
		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr_accumulation;

		private static readonly nint NativeFieldInfoPtr_isFirst;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_1_TSource_IObserver_1_TSource_IDisposable_0;

		private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;

		private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

		public unsafe ScanObservable<TSource> parent
		{
			get
			{
				// Same offset-based read as the outer class's properties: a zero pointer yields
				// null, and any other pointer yields a pooled wrapper.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
				nint ptr = *(IntPtr*)num;
				ScanObservable<TSource> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScanObservable<TSource>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TSource accumulation
		{
			get
			{
				// PointerToValueGeneric reads the field address according to TSource, so this one
				// getter serves both value and reference types.
				nint arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulation);
				return IL2CPP.PointerToValueGeneric<TSource>(arg, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe bool isFirst
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst);
				// The native bool is a single byte; any nonzero byte reads as true, and the setter
				// writes only 1 or 0.
				return *(sbyte*)num != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561784, XrefRangeEnd = 561785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Scan(ScanObservable<TSource> parent, Il2CppSystem.IObserver<TSource> observer, Il2CppSystem.IDisposable cancel)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scan>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// The native constructor expects parent, observer and cancel in this order; a
			// reordering would bind arguments to the wrong parameters.
			void** ptr = stackalloc void*[3]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(parent),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(observer),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(cancel)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_1_TSource_IObserver_1_TSource_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(error) };
			// Dispatches virtually, so an override on the runtime class handles the error; the
			// error is passed as its native pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// OnCompleted takes no arguments, so a null argument array is passed.
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static Scan()
		{
			// Looks up the nested Scan type under the outer class's closed native class, then
			// closes it over TSource again, because the nested type carries the outer generic
			// parameter. The outer class pointer must already be set for this lookup.
			Il2CppClassPointerStore<Scan>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, "Scan"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before its handles are resolved, as in the outer static
			// constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scan>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scan>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_accumulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scan>.NativeClassPtr, "accumulation");
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scan>.NativeClassPtr, "isFirst");
			NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_1_TSource_IObserver_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scan>.NativeClassPtr, 100666290);
			NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scan>.NativeClassPtr, 100666291);
			NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scan>.NativeClassPtr, 100666292);
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scan>.NativeClassPtr, 100666293);
		}

		/// <summary>
		/// Wraps a native Scan object that already exists without calling its native constructor.
		/// </summary>
		public Scan(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
