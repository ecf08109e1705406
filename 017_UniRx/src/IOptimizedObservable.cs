/*
 * Wraps a native observable whose IsRequiredSubscribeOnCurrentThread result is read back as a
 * bool. The static constructor closes the one-parameter native class over T and resolves the
 * method by token against that closed class. Each call dispatches on the wrapped object's runtime
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

namespace UniRx;

public class IOptimizedObservable<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe bool IsRequiredSubscribeOnCurrentThread()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is abstract, so the call is dispatched through the object's own class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing yields a pointer to its payload, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static IOptimizedObservable()
	{
		Il2CppClassPointerStore<IOptimizedObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IOptimizedObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOptimizedObservable<T>>.NativeClassPtr, 100664425);
	}

	public IOptimizedObservable(IntPtr pointer)
		: base(pointer)
	{
	}
}
