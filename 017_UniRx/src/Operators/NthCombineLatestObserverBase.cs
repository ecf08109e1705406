/*
 * Wraps the native UniRx NthCombineLatestObserverBase<T>, an operator observer that holds an int
 * length, a bool isAllValueStarted and two native bool arrays, isStarted and isCompleted. The
 * static constructor closes the generic class over T, initializes it and caches the field and
 * method handles that every property and method then uses. GetResult is dispatched virtually
 * because its native method is abstract, so the object's runtime class supplies the result, while
 * Fail calls its final implementation directly. Fields are read and written in place in native
 * memory at offsets looked up on each access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

public class NthCombineLatestObserverBase<T> : OperatorObserverBase<T, T>
{
	/// <summary>
	/// Field handles are resolved once by the static constructor, and their offsets are queried on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_length;

	private static readonly nint NativeFieldInfoPtr_isAllValueStarted;

	private static readonly nint NativeFieldInfoPtr_isStarted;

	private static readonly nint NativeFieldInfoPtr_isCompleted;

	/// <summary>
	/// Method handles are looked up by metadata token, and GetResult's handle names an abstract
	/// method that is resolved per object before it is invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0;

	private static readonly nint NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0;

	[CallerCount(0)]
	public unsafe virtual T GetResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		// This resolves the abstract GetResult to the override in the object's runtime class, then
		// invokes it with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed from the runtime call and are unboxed here, while
		// reference results are wrapped.
		return IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void Fail(Il2CppSystem.Exception error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This single argument slot holds the error's native pointer, or zero for a null error.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr exc;
		// The call goes straight through the cached handle because the native Fail is final, and a
		// native exception is rethrown as managed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NthCombineLatestObserverBase()
	{
		// This closes the open NthCombineLatestObserverBase`1 from UniRx.dll over T's native type,
		// so Il2CppClassPointerStore<T> must already hold T's class.
		Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "NthCombineLatestObserverBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialization comes before the field and method lookups, all of which use the
		// pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr);
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "length");
		NativeFieldInfoPtr_isAllValueStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "isAllValueStarted");
		NativeFieldInfoPtr_isStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "isStarted");
		NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "isCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100665852);
		NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100665855);
	}

	/// <summary>
	/// This constructor wraps an existing native object pointer and passes it up to the base
	/// wrapper.
	/// </summary>
	public NthCombineLatestObserverBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int length
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
			// length is a plain int in native memory, so it is read and written without a write
			// barrier.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe bool isAllValueStarted
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllValueStarted);
			// The flag is stored as one byte, so any non-zero byte reads as true (a stored 2 reads
			// true), and the setter writes only 1 or 0.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllValueStarted);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppStructArray<bool> isStarted
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted);
			// The field holds a reference to a native bool array, and a zero slot yields null
			// rather than an empty array.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper views the native array itself, so element writes through it change
				// this object's state.
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array reference goes through the GC write barrier, and a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<bool> isCompleted
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted);
			// This uses the same layout and null handling as isStarted, on a separate native
			// array.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier, as for isStarted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
