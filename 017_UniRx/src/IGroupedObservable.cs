/*
 * Wraps a native IL2CPP grouped-observable object so managed code can read its Key. The static
 * constructor resolves the closed native class and the getter's method pointer once for each
 * TKey/TElement pair. Each read of Key then looks up the override on the wrapped object's own
 * class and invokes it through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UniRx;

namespace UniRx;

public class IGroupedObservable<TKey, TElement> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TKey_0;

	public virtual unsafe TKey Key
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is declared abstract, so the implementation is found from the object's
			// runtime class before it is invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// valueTypeWouldBeBoxed is set because the runtime returns a value-type TKey boxed,
			// while a reference-type key comes back as an object pointer.
			return IL2CPP.PointerToValueGeneric<TKey>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	static IGroupedObservable()
	{
		// TKey and TElement must already have native class pointers stored, since both are read to
		// close the open two-parameter class.
		Il2CppClassPointerStore<IGroupedObservable<TKey, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "IGroupedObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGroupedObservable<TKey, TElement>>.NativeClassPtr, 100664424);
	}

	public IGroupedObservable(IntPtr pointer)
		: base(pointer)
	{
	}
}
