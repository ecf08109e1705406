/*
 * Exposes a native UniRx CombineLatestObserver<T> object to managed code as a wrapper around its
 * native pointer. The static constructor builds the closed generic class for T and caches field
 * and method handles. The properties then read and write the native fields at their runtime
 * offsets, while OnError, OnCompleted and the Value getter forward to native methods through
 * il2cpp_runtime_invoke. The gate, parent, index and value fields live only in native memory, so
 * every access goes through the object pointer rather than a managed copy.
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

public class CombineLatestObserver<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and each access asks for the
	/// field's offset again rather than storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gate;

	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and the members
	/// that use them invoke exactly these implementations without virtual dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_ICombineLatestObservable_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

	public unsafe Il2CppSystem.Object gate
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and that
			// slot holds a native object reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Object result;
			// A zero slot means the native field is null, so no wrapper is made; otherwise the
			// pool supplies a wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ICombineLatestObservable parent
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ICombineLatestObservable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ICombineLatestObservable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			// This is a plain int read, and because value-type fields need no write barrier, the
			// setter writes the memory directly as well.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
			*(int*)(void*)ptr = value;
		}
	}

	public T value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			// This read-only view reads the raw field, and isFieldPointer tells the conversion
			// that ptr addresses the field slot itself, not a boxed object.
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 26897, RefRangeEnd = 26900, XrefRangeStart = 26897, XrefRangeEnd = 26900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// This resolves the wrapper to its native pointer, failing before the call if there is
			// none; the result is discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr exc;
			// Unlike the value property, this calls the native getter with no arguments, so the
			// native code runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value-type T the runtime call returns a boxed object, which is unboxed here; a
			// reference-type T is wrapped instead.
			return IL2CPP.PointerToValueGeneric<T>(obj, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559603, XrefRangeEnd = 559609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void OnError(Il2CppSystem.Exception error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This one-slot argument array holds the error's native pointer, or zero when error is
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception thrown inside OnError is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 559609, XrefRangeEnd = 559615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void OnCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr exc;
		// The method is invoked directly through the cached handle and is not resolved against the
		// object's runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CombineLatestObserver()
	{
		// This builds the closed generic class by taking the open CombineLatestObserver`1
		// definition from UniRx.dll, making it generic over T's native type and storing the
		// resulting class pointer. It depends on Il2CppClassPointerStore<T> already holding T's
		// class.
		Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Native class initialization runs before the lookups below, all of which read the class
		// pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr);
		NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "gate");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "index");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "value");
		NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100665856);
		NativeMethodInfoPtr__ctor_Public_Void_Object_ICombineLatestObservable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100665858);
		NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100665859);
		NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100665860);
	}

	/// <summary>
	/// This constructor wraps an existing native object and does not construct a new one.
	/// </summary>
	public CombineLatestObserver(IntPtr pointer)
		: base(pointer)
	{
	}
}
