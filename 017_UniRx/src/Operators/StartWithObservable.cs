/*
 * Lets managed code drive the native StartWithObservable<T> operator from UniRx by forwarding to
 * IL2CPP. The static constructor locates the generic class in UniRx.dll, closes it over T,
 * initializes it and resolves the field and method handles that the rest of the class depends on;
 * the nested StartWith class also reads the class pointer stored here. The public constructor
 * allocates a native object and runs the native constructor on it, while SubscribeCore invokes the
 * native override and wraps the disposable it returns. Properties read native fields in place at
 * offsets queried from those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

public partial class StartWithObservable<T> : OperatorObservableBase<T>
{
	/// <summary>
	/// Field handles resolved once by name in the static constructor; every property access asks
	/// IL2CPP for the field offset from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_source;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_valueFactory;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_1_T_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartWithObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Func<T> valueFactory)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; source and valueFactory
		// fill the argument slots in the order of the native parameter list.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(valueFactory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native constructor is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		// Virtual dispatch through il2cpp_object_get_virtual_method lets a native subclass's
		// SubscribeCore override run instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise the native disposable is wrapped through the
		// object pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr3) : null;
	}

	static StartWithObservable()
	{
		// Finds the open generic StartWithObservable`1 in UniRx.dll, closes it over T's native
		// type and stores the class pointer that allocation and every lookup below depend on.
		Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "StartWithObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The class initializer runs before any field or method handle is read from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr, "source");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr, "value");
		NativeFieldInfoPtr_valueFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr, "valueFactory");
		// Constructor and SubscribeCore handles are looked up by metadata token within the closed
		// class.
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr, 100666448);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr, 100666449);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor; the allocating
	/// constructor chains through here.
	/// </summary>
	public StartWithObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.IObservable<T> source
	{
		get
		{
			// Reads the reference stored at the field offset; zero maps to null, otherwise the
			// pool supplies the wrapper.
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IObservable<T>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the collector aware of the new source
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T value
	{
		get
		{
			// Unlike the reference fields, the address of the field itself is handed to
			// PointerToValueGeneric, which reads a T from that storage; this property has no
			// setter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	public unsafe Il2CppSystem.Func<T> valueFactory
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueFactory));
			// A zero pointer means no factory is stored and yields null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The factory reference is stored through the write barrier, like source.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
