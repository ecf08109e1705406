/*
 * Wraps a native CountNotifier object from the IL2CPP runtime so managed code can read its fields
 * and call its methods. The static constructor first resolves the native class and then caches
 * field and method handles, by name and by metadata token. Every accessor and invoke below depends
 * on those handles. Field properties find a field's address as the object's native pointer plus
 * the field offset and read or write that memory directly; reference fields are written through
 * the GC write barrier. Method wrappers call il2cpp_runtime_invoke, turn any native exception into
 * a managed throw, then unbox the result or wrap the returned pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Reflection.Emit;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.Yoga;
using UniRx;
using UniRx.InternalUtil;
using System.Linq.Expressions;
using Il2CppInterop.Runtime.Injection;
using Unity.Baselib.LowLevel;
using System.Diagnostics.Eventing.Reader;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
namespace UniRx;

/// <summary>
/// A managed instance stands in for a native object already in memory. The only constructor shown
/// here takes that object's pointer and passes it to the base class.
/// </summary>
public class CountNotifier : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native class nested inside CountNotifier. It holds a back reference to a
	/// CountNotifier and an int incrementCount, and exposes one invokable method.
	/// </summary>
	[ObfuscatedName("UniRx.CountNotifier/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are zero until the nested static constructor fills them in, so every
		/// member below relies on that constructor having run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_incrementCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Increment_b__0_Internal_Void_0;

		public unsafe UniRx.CountNotifier __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the offset that the
				// runtime reports for this field handle.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(IntPtr*)(void*)num;
				// A zero native reference maps to null instead of being wrapped; any other pointer
				// gets its managed wrapper from the object pool.
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UniRx.CountNotifier>(pointer);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write-barrier call so the collector sees the new
				// reference. A null value converts to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int incrementCount
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incrementCount));
				// An int needs no barrier or wrapping, so it is read straight from memory.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incrementCount)) = value;
			}
		}

		/// <summary>
		/// This allocates a fresh native object through the pointer constructor first, so the
		/// native .ctor invoked next has an object to run on.
		/// </summary>
		[CallerCount(5_229)]
		[CachedScanResults(RefRangeStart = 19_690, RefRangeEnd = 24_919, XrefRangeStart = 19_690, XrefRangeEnd = 24_919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// A non-null exception pointer from the invoke becomes a managed exception here;
			// otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546_264, XrefRangeEnd = 546_266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Increment_b__0()
		{
			// The native method takes no arguments, so null is passed as the argument array and
			// only the object pointer is supplied.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Increment_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass10_0()
		{
			// The class pointer is found as a nested type of CountNotifier's class. That requires
			// CountNotifier's own static setup to have produced its class pointer.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			// Field and method lookups run only after the class is found and initialised, because
			// each lookup is made against that class pointer.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_incrementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "incrementCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100_664_045);
			NativeMethodInfoPtr__Increment_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100_664_046);
		}

		/// <summary>
		/// This wraps an existing native object and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Like the nested handles, these stay zero until the static constructor below assigns each of
	/// them once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lockObject;

	private static readonly nint NativeFieldInfoPtr_statusChanged;

	private static readonly nint NativeFieldInfoPtr_max;

	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Increment_Public_IDisposable_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Decrement_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_CountChangedStatus_0;

	/// <summary>
	/// Max calls the native getter rather than reading memory. The invoke returns a boxed int,
	/// which is unboxed and then dereferenced. The lowercase max property below reads the field
	/// directly instead.
	/// </summary>
	public unsafe int Max
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 42_515, RefRangeEnd = 42_516, XrefRangeStart = 42_515, XrefRangeEnd = 42_516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Count goes through the native getter in the same way. _Count_k__BackingField further down
	/// reads the same storage without any call.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 56_837, RefRangeEnd = 56_845, XrefRangeStart = 56_837, XrefRangeEnd = 56_845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// A zero pointer in the field comes back as null; any other pointer comes back as a pooled
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Object lockObject
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObject));
			nint pointer = *(IntPtr*)(void*)num;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This is the Subject of CountChangedStatus stored on the native object, read and written with
	/// the same null and barrier rules as lockObject.
	/// </summary>
	public unsafe UniRx.Subject<UniRx.CountChangedStatus> statusChanged
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusChanged));
			nint pointer = *(IntPtr*)(void*)num;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UniRx.Subject<UniRx.CountChangedStatus>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This accesses the raw field and skips the native Max getter.
	/// </summary>
	public unsafe int max
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the count's storage directly and does not run the native private setter
	/// whose handle is cached in the static constructor.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546_319, XrefRangeEnd = 546_323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<UniRx.CountChangedStatus> observer)
	{
		// The invoke expects an array of argument pointers; one stack slot holds the observer's
		// object pointer, and a null observer becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_CountChangedStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// A zero return maps to null; otherwise the pool wraps the native disposable.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
	}

	static CountNotifier()
	{
		// The class is looked up by assembly, namespace and name, then initialised before any
		// field or method handle is read from it.
		Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CountNotifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr);
		NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, "lockObject");
		NativeFieldInfoPtr_statusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, "statusChanged");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, "max");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, "<Count>k__BackingField");
		// Methods are resolved by metadata token. A token that does not match the native class
		// leaves that method's handle unusable.
		NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, 100_664_038);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, 100_664_039);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, 100_664_040);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, 100_664_041);
		NativeMethodInfoPtr_Increment_Public_IDisposable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, 100_664_042);
		NativeMethodInfoPtr_Decrement_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, 100_664_043);
		NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_CountChangedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CountNotifier>.NativeClassPtr, 100_664_044);
	}

	/// <summary>
	/// This wraps an existing native CountNotifier by pointer without constructing a new one.
	/// </summary>
	public CountNotifier(IntPtr pointer)
		: base(pointer)
	{
	}
}
