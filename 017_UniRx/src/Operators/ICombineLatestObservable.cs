/*
 * Wraps the native UniRx ICombineLatestObservable interface so managed code can call Fail on a
 * native object that implements it. The static constructor stores the interface's class pointer
 * and method handles. Fail then resolves the implementation against the object's own runtime class
 * before invoking it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UniRx.Operators;

public class ICombineLatestObservable : Il2CppObjectBase
{
	/// <summary>
	/// These interface method handles name slots rather than implementations, so each call must
	/// resolve them against the target object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_Done_Public_Abstract_Virtual_New_Void_Int32_0;

	[CallerCount(0)]
	public unsafe virtual void Fail(Il2CppSystem.Exception error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the interface method to the override in the
		// object's runtime class, so that implementer's own Fail runs, and a native exception is
		// rethrown as a managed one below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ICombineLatestObservable()
	{
		Il2CppClassPointerStore<ICombineLatestObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ICombineLatestObservable");
		NativeMethodInfoPtr_Publish_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombineLatestObservable>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr_Fail_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombineLatestObservable>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_Done_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICombineLatestObservable>.NativeClassPtr, 100665850);
	}

	/// <summary>
	/// This constructor wraps an existing native object pointer.
	/// </summary>
	public ICombineLatestObservable(IntPtr pointer)
		: base(pointer)
	{
	}
}
